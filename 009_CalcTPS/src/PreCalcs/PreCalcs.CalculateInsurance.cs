/*
 * Builds the insurance inputs for one scenario calculation. It passes each scenario insurance
 * policy, in a fixed sort order, to LifeInsurancePolicy or MiscInsurancePolicy. It then reads
 * InsurancePolicyRows and InsurancePolicyAgeChangeRows, the dictionaries reset at the start of the
 * call, so the rollup must run after that first pass. For each policy type and each of
 * MaxAgeChangeRows ages starting at Indiv1Age, it sums premium, cash, face and loan values into
 * buckets keyed by insured person, owner and beneficiary, turns weighted sums into averages, and
 * writes one row per age. It finally writes the policy rows to a life sheet and a non-life sheet;
 * failures other than thread aborts set m_ErrorDetected and are logged, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AutoMapper;
using CalcEngine;
using CalcSS;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using TelteTec;
using SpreadsheetGear;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        #region Precalcs

        /// <summary>
        /// Takes no arguments and returns nothing; it works only through shared state. It reads
        /// TPSdata, ScenarioID, Indiv1Age, Indiv2Age and the life-expectancy fields, replaces the
        /// policy dictionaries, and signals failure only through m_ErrorDetected. Sheet writes
        /// happen as it goes, so a failure partway leaves the rows written before it in place.
        /// </summary>
        private void CalculateInsurance()
        {
            try
            {
                // New dictionaries on each call keep rows from an earlier run out of this one;
                // anything the rollup and output loops below find in them was added after this
                // point. If the scenario has no policies they stay empty, and the two output loops
                // at the end write nothing.
                InsurancePolicyRows = new Dictionary<int, InsurancePolicyRow>();
                InsurancePolicyAgeChangeRows = new Dictionary<int, InsurancePolicyAgeChangeRow>();
                InsurancePolicyTypeAgeChangeRows = new Dictionary<int, InsurancePolicyTypeAgeChangeRow>();

                // lifeRowCounter serves twice: first as the block position for the per-type rollup
                // rows, then, reset to 0, as the index of life policy rows. nonLifeRowCounter
                // indexes only non-life policy rows.
                int lifeRowCounter;
                int nonLifeRowCounter;

                // With no scenario policies the whole rollup pass is skipped, so no
                // InsurancePolicyTypeAgeChangeInp rows are written at all, not even empty rows per
                // type.
                if (TPSdata.Scenario_InsurancePolicy.Count > 0)
                {
                    // Number of consecutive ages rolled up per policy type; the same value is
                    // handed to both per-policy helpers. Zero or a negative value means the inner
                    // age loop never runs and no rollup rows are written.
                    int ageChangeRange = MaxAgeChangeRows;
                    // Counters threaded through the helpers: each helper returns the policy
                    // counter for the next call and may update the age-change counter through ref,
                    // so the calls must stay sequential in this loop's order.
                    int insurancePolicyRowCounter = 0;
                    int ageChangeRowCounter = 0;

                    // An empty filter selects every row, and the sort string orders them by
                    // Description, then CompanyName, then OwnerTypeCode, ascending. Counters
                    // handed to the helpers therefore follow that order, not table order.
                    foreach (TPSDataSet.Scenario_InsurancePolicyRow row in TPSdata.Scenario_InsurancePolicy.Select("", "Description,CompanyName,OwnerTypeCode"))
                    {
                        // IsMiscPolicy picks the helper here; a test of the same name on the
                        // dictionary row decides, in the rollup, which individual an
                        // unassigned-insured misc policy counts toward.
                        if (!IsMiscPolicy(row))
                        {
                            // The returned value replaces the counter, so the next policy starts
                            // where this one left off.
                            insurancePolicyRowCounter = LifeInsurancePolicy(
                                row, insurancePolicyRowCounter, ageChangeRange, ref ageChangeRowCounter);
                        }
                        else
                        {
                            // Same contract as the life branch: the counter comes back as the
                            // return value and the age-change counter is passed by ref.
                            insurancePolicyRowCounter = MiscInsurancePolicy(
                                row, insurancePolicyRowCounter, ageChangeRange, ref ageChangeRowCounter);
                        }
                    }

                    // Rollup rows for each policy type start at a block position stepped by 100
                    // per type, in type-code order: the first type gets 2, the second 102, the
                    // third 202. ageOffset is passed alongside it for each age in the block.
                    lifeRowCounter = 2;
                    //foreach insurance policy type
                    foreach (var lifeIns in Globals.Reference.InsurancePolicyTypes.OrderBy(iac => iac.Code))
                    {
                        //for the potential number of rows of age change data requested
                        for (int ageOffset = 0; ageOffset < ageChangeRange; ageOffset++)
                        {
                            // All accumulators are declared inside the age loop, so each (type,
                            // age) row starts from zero; declared outside, sums from one age would
                            // carry into the next. annualPremium holds an absolute premium, and
                            // inflationFactor holds the weight |premium| × rate.
                            var annualPremium = 0.0;
                            var totalAnnualPremium = 0.0;
                            var inflationFactor = 0.0;
                            var totalInflationFactor = 0.0;

                            // Despite the names, these sum the |premium| × rate weights of
                            // policies assigned to each individual; they are the divisors for
                            // Indiv1InflationRate and Indiv2InflationRate at the end.
                            var indiv1InflationRate = 0.0;
                            var indiv2InflationRate = 0.0;

                            // Absolute premiums assigned to each individual, used as divisors for
                            // the per-individual inflation factors at the end.
                            var indiv1AnnualPremium = 0.0;
                            var indiv2AnnualPremium = 0.0;

                            // A new rollup object for each (type, age) pair. Every bucket field
                            // only grows through += below, so a field no matching policy touches
                            // is written with its initial value.
                            InsurancePolicyTypeAgeChangeRow rollups = new InsurancePolicyTypeAgeChangeRow();
                            rollups.scenarioRefId = ScenarioID;
                            rollups.InsurancePolicyTypeCode = lifeIns.Code;
                            // A null Name leaves InsurancePolicyTypeName at whatever the new row
                            // starts with.
                            if (lifeIns.Name != null)
                                rollups.InsurancePolicyTypeName = lifeIns.Name;

                            // The rollup is keyed on Individual 1's age only. Policies insuring
                            // Individual 2 are also matched by Indiv1Ages, so row k holds every
                            // policy's values for the year Individual 1 is Indiv1Age + k. For
                            // example, Indiv1Age 62 at ageOffset 3 matches age-change rows with
                            // Indiv1Ages 65.
                            rollups.Indiv1Age = Indiv1Age + ageOffset;

                            //foreach policy in the dictionary
                            foreach (var tgtPolicy in InsurancePolicyRows)
                            {
                                // grab the policy rows
                                if (rollups.InsurancePolicyTypeCode == tgtPolicy.Value.InsurancePolicyTypeCode)
                                {
                                    //foreach age change policy tied to the current policy
                                    foreach (var ageChangePolicy in InsurancePolicyAgeChangeRows.Where(iac => iac.Value.insurancePolicyRefId.Equals(tgtPolicy.Value.id)))
                                    {
                                        //if the age matches
                                        if (rollups.Indiv1Age == ageChangePolicy.Value.Indiv1Ages)
                                        {
                                            // The loops above scan every policy, and for each one
                                            // of the current type every age-change row, once per
                                            // (type, age) pair. Only rows whose
                                            // insurancePolicyRefId equals the policy id and whose
                                            // Indiv1Ages equals the current age reach here.
                                            // Math.Abs makes a negative premium count as a
                                            // positive weight, e.g. −500 weighs 500, while the
                                            // signed premium goes into the AnnualPremium sums.
                                            annualPremium = Math.Abs(ageChangePolicy.Value.AnnualPremium);
                                            totalAnnualPremium += annualPremium;

                                            // premium-weighted inflation, used for rolling up avg inflation rates
                                            inflationFactor = annualPremium * ageChangePolicy.Value.InflationRate;
                                            // The weight is |premium| × rate, so 1000 at rate 3
                                            // weighs 3000. The sum of weights is the divisor for
                                            // InflationRate, so a policy with zero premium or zero
                                            // rate has no influence on the average rate.
                                            totalInflationFactor += inflationFactor;

                                            // Value sums use the signed premium and every matching
                                            // row's cash and face values, including zero-premium
                                            // policies that carry no weight in the averages.
                                            rollups.AnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                            rollups.CashValue += ageChangePolicy.Value.CashValue;
                                            rollups.FaceValue += ageChangePolicy.Value.FaceValue;

                                            // Adds weight × rate, i.e. |premium| × rate². Divided
                                            // by totalInflationFactor at the end, this becomes an
                                            // average of rates weighted by |premium| × rate. For
                                            // premiums 1000 at rate 3 and 2000 at rate 5, the
                                            // weights are 3000 and 10000, the numerator is 9000 +
                                            // 50000 = 59000, and the result is 59000 / 13000 ≈
                                            // 4.54.
                                            rollups.InflationRate += inflationFactor * ageChangePolicy.Value.InflationRate;
                                            // Adds |premium| × factor; division by
                                            // totalAnnualPremium at the end turns it into a
                                            // premium-weighted average. For 1000 at factor 1.1 and
                                            // 3000 at factor 1.3: (1100 + 3900) / 4000 = 1.25.
                                            rollups.InflationFactor += annualPremium * ageChangePolicy.Value.InflationFactor;

                                            // InsuredTypeCode decides which individual's buckets
                                            // receive this row. Code 0 goes to Individual 1 and
                                            // code 1 to Individual 2. Any other code goes to the
                                            // Unspecified sums and, for misc policies only, also
                                            // to one individual chosen by remaining life
                                            // expectancy.
                                            switch (tgtPolicy.Value.InsuredTypeCode)
                                            {
                                                case 0: // tgtPolicy insures Individual1

                                                    // Adds the weight, not a rate, to Individual 1's
                                                    // divisor; the same weight times the rate goes into
                                                    // Indiv1InflationRate a few lines on, as in the
                                                    // total rollup.
                                                    indiv1InflationRate += inflationFactor;

                                                    indiv1AnnualPremium += annualPremium;
                                                    rollups.Indiv1AnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.Indiv1CashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.Indiv1FaceValue += ageChangePolicy.Value.FaceValue;
                                                    rollups.Indiv1InflationRate += inflationFactor * ageChangePolicy.Value.InflationRate;
                                                    rollups.Indiv1InflationFactor += annualPremium * ageChangePolicy.Value.InflationFactor;

                                                    // Face value and loan count here when Individual 1
                                                    // owns the policy (1) or it is joint owned (3).
                                                    // Other owner codes add nothing on this side,
                                                    // whereas the Individual 2 branch has a catch-all
                                                    // bucket for them.
                                                    switch (tgtPolicy.Value.OwnerTypeCode)
                                                    {
                                                        case 1: // Indiv1 owned
                                                        case 3: // joint owned
                                                            rollups.Indiv1Indiv1AndJointOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                            // LoanAmt comes from the policy, not the age-change
                                                            // row, so the same loan is added once for each
                                                            // matching age-change row. Two rows with the same
                                                            // Indiv1Ages for one policy would add it twice; this
                                                            // holds for every LoanAmt sum below.
                                                            rollups.Indiv1Indiv1AndJointOwnedLoanAmt += tgtPolicy.Value.LoanAmt;
                                                            break;
                                                        default:
                                                            break;
                                                    }

                                                    // Holds exactly when BeneficiaryTypeCode is 4
                                                    // (other); the -1 comparison never changes the
                                                    // result. These buckets overlap the ownership
                                                    // buckets above, so one policy can be counted in
                                                    // both.
                                                    if (-1 != tgtPolicy.Value.BeneficiaryTypeCode
                                                        && 4 == tgtPolicy.Value.BeneficiaryTypeCode)
                                                    {
                                                        rollups.Indiv1OtherBeneficiaryFaceValue += ageChangePolicy.Value.FaceValue;
                                                        rollups.Indiv1OtherBeneficiaryLoanAmt += tgtPolicy.Value.LoanAmt;
                                                    }
                                                    break;
                                                // Mirrors case 0 for policies insuring Individual 2,
                                                // using Individual 2's divisors and buckets.
                                                case 1: // tgtPolicy insures Individual2

                                                    indiv2InflationRate += inflationFactor;

                                                    indiv2AnnualPremium += annualPremium;
                                                    rollups.Indiv2AnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.Indiv2CashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.Indiv2FaceValue += ageChangePolicy.Value.FaceValue;
                                                    rollups.Indiv2InflationRate += inflationFactor * ageChangePolicy.Value.InflationRate;
                                                    rollups.Indiv2InflationFactor += annualPremium * ageChangePolicy.Value.InflationFactor;

                                                    // Owner 2 or 3 goes to the Indiv2-and-joint bucket.
                                                    // Every other owner code, including -1 and trust or
                                                    // child owners, goes to the NonIndiv2OrJoint bucket,
                                                    // so exactly one of the two receives each matching
                                                    // row's face value and loan.
                                                    switch (tgtPolicy.Value.OwnerTypeCode)
                                                    {
                                                        case 2: // Indiv2 owned
                                                        case 3: // joint owned
                                                            rollups.Indiv2Indiv2AndJointOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                            rollups.Indiv2Indiv2AndJointOwnedLoanAmt += tgtPolicy.Value.LoanAmt;
                                                            break;
                                                        default:
                                                            rollups.Indiv2NonIndiv2OrJointOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                            rollups.Indiv2NonIndiv2OrJointOwnedLoanAmt += tgtPolicy.Value.LoanAmt;
                                                            break;
                                                    }

                                                    if (-1 != tgtPolicy.Value.BeneficiaryTypeCode 
                                                        && 4 == tgtPolicy.Value.BeneficiaryTypeCode)
                                                    {
                                                        rollups.Indiv2OtherBeneficiaryFaceValue += ageChangePolicy.Value.FaceValue;
                                                        rollups.Indiv2OtherBeneficiaryLoanAmt += tgtPolicy.Value.LoanAmt;
                                                    }
                                                    break;
                                                // The insured type is neither individual. Non-misc
                                                // policies reach only the Unspecified sums; misc
                                                // policies are also assigned in full to one
                                                // individual below.
                                                default:        // individual ins1 or ins2

                                                    // A positive alternate life expectancy overrides the
                                                    // standard one, and zero or a negative value falls
                                                    // back to it. For example, Indiv1AltLifeExpectancy 0
                                                    // and Indiv1LifeExpectancy 85 give 85.
                                                    var ins1MaxAge = Indiv1AltLifeExpectancy > 0 ? Indiv1AltLifeExpectancy : Indiv1LifeExpectancy;
                                                    var ins2MaxAge = Indiv2AltLifeExpectancy > 0 ? Indiv2AltLifeExpectancy : Indiv2LifeExpectancy;

                                                    // Compares remaining years at the base ages, not at
                                                    // the current offset, so this flag is the same for
                                                    // every age row. Individual 1 aged 60 with max 85
                                                    // (25 years) against Individual 2 aged 58 with max
                                                    // 90 (32 years) gives true.
                                                    var ins1MoreAtRisk = (ins1MaxAge - Indiv1Age) < (ins2MaxAge - Indiv2Age);

                                                    // Uses the offset age: true while Individual 1's age
                                                    // in this row is at or below that individual's max
                                                    // age.
                                                    var ins1StillAlive = Indiv1Age + ageOffset <= ins1MaxAge;

                                                    // The Unspecified sums take every matching row with
                                                    // such an insured code, misc or not; no inflation
                                                    // factor is accumulated for them.
                                                    rollups.UnspecifiedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.UnspecifiedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.UnspecifiedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    rollups.UnspecifiedInflationRate += inflationFactor * ageChangePolicy.Value.InflationRate;

                                                    // Here IsMiscPolicy is called on the dictionary row,
                                                    // not on the scenario row tested in the first loop.
                                                    if (IsMiscPolicy(tgtPolicy.Value))
                                                    {
                                                        // The single | is a non-short-circuit OR of two
                                                        // bools and gives the same result as ||. The policy
                                                        // counts toward Individual 1 unless Individual 1 has
                                                        // fewer remaining years and is past that max age in
                                                        // this row. With the ages above, offset 20 (age 80)
                                                        // stays with Individual 1 and offset 26 (age 86)
                                                        // moves to Individual 2, so one policy can switch
                                                        // individuals across rows.
                                                        if (!ins1MoreAtRisk | ins1StillAlive)
                                                        {
                                                            // Accumulates exactly as the insured-Individual-1
                                                            // case, so Individual 1's divisors and averages
                                                            // include misc policies assigned here.
                                                            indiv1InflationRate += inflationFactor;

                                                            indiv1AnnualPremium += annualPremium;
                                                            rollups.Indiv1AnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                            rollups.Indiv1CashValue += ageChangePolicy.Value.CashValue;
                                                            rollups.Indiv1FaceValue += ageChangePolicy.Value.FaceValue;
                                                            rollups.Indiv1InflationRate += inflationFactor * ageChangePolicy.Value.InflationRate;
                                                            rollups.Indiv1InflationFactor += annualPremium * ageChangePolicy.Value.InflationFactor;

                                                            switch (tgtPolicy.Value.OwnerTypeCode)
                                                            {
                                                                case 1: // Indiv1 owned
                                                                case 3: // joint owned
                                                                    rollups.Indiv1Indiv1AndJointOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1Indiv1AndJointOwnedLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    break;
                                                            }

                                                            if (-1 != tgtPolicy.Value.BeneficiaryTypeCode
                                                                && 4 == tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                rollups.Indiv1OtherBeneficiaryFaceValue += ageChangePolicy.Value.FaceValue;
                                                                rollups.Indiv1OtherBeneficiaryLoanAmt += tgtPolicy.Value.LoanAmt;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Reached only when Individual 1 has fewer remaining
                                                            // years and this row's age is past Individual 1's
                                                            // max. It accumulates exactly as the
                                                            // insured-Individual-2 case, including the catch-all
                                                            // owner bucket.
                                                            indiv2InflationRate += inflationFactor;

                                                            indiv2AnnualPremium += annualPremium;
                                                            rollups.Indiv2AnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                            rollups.Indiv2CashValue += ageChangePolicy.Value.CashValue;
                                                            rollups.Indiv2FaceValue += ageChangePolicy.Value.FaceValue;
                                                            rollups.Indiv2InflationRate += inflationFactor * ageChangePolicy.Value.InflationRate;
                                                            rollups.Indiv2InflationFactor += annualPremium * ageChangePolicy.Value.InflationFactor;

                                                            switch (tgtPolicy.Value.OwnerTypeCode)
                                                            {
                                                                case 2: // Indiv2 owned
                                                                case 3: // joint owned
                                                                    rollups.Indiv2Indiv2AndJointOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2Indiv2AndJointOwnedLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv2NonIndiv2OrJointOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2NonIndiv2OrJointOwnedLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }

                                                            if (-1 != tgtPolicy.Value.BeneficiaryTypeCode
                                                                && 4 == tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                rollups.Indiv2OtherBeneficiaryFaceValue += ageChangePolicy.Value.FaceValue;
                                                                rollups.Indiv2OtherBeneficiaryLoanAmt += tgtPolicy.Value.LoanAmt;
                                                            }
                                                        }
                                                    }

                                                    break;
                                            }

                                            // A second, independent split by owner alone, applied
                                            // to every matching row whichever individual branch
                                            // ran above. Codes 8, 9 and 10, and any code not
                                            // listed, add nothing.
                                            switch (tgtPolicy.Value.OwnerTypeCode)
                                            {
                                                case 5: // ChildOwned
                                                    rollups.ChildOwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.ChildOwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.ChildOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    break;
                                                case 4: // CommunityPropertyOwned
                                                    rollups.CommunityPropertyOwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.CommunityPropertyOwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.CommunityPropertyOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    break;
                                                case 1: // Indiv1Owned
                                                    rollups.Indiv1OwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.Indiv1OwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.Indiv1OwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    break;
                                                case 2: // Indiv2Owned
                                                    rollups.Indiv2OwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.Indiv2OwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.Indiv2OwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    break;
                                                // Trust-owned totals include every insured type. The
                                                // split below adds to an On-Indiv bucket only for
                                                // insured codes 0 and 1, so the two split buckets
                                                // can sum to less than the total.
                                                case 6: // IrrevocableTrustOwned
                                                    rollups.IrrevocableTrustOwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.IrrevocableTrustOwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.IrrevocableTrustOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    switch (tgtPolicy.Value.InsuredTypeCode)
                                                    {
                                                        case 0: // Indiv1
                                                            rollups.IrrevocableTrustOwnedAnnualPremiumOnIndiv1 += ageChangePolicy.Value.AnnualPremium;
                                                            rollups.IrrevocableTrustOwnedCashValueOnIndiv1 += ageChangePolicy.Value.CashValue;
                                                            rollups.IrrevocableTrustOwnedFaceValueOnIndiv1 += ageChangePolicy.Value.FaceValue;
                                                            break;
                                                        case 1: // Indiv2
                                                            rollups.IrrevocableTrustOwnedAnnualPremiumOnIndiv2 += ageChangePolicy.Value.AnnualPremium;
                                                            rollups.IrrevocableTrustOwnedCashValueOnIndiv2 += ageChangePolicy.Value.CashValue;
                                                            rollups.IrrevocableTrustOwnedFaceValueOnIndiv2 += ageChangePolicy.Value.FaceValue;
                                                            break;
                                                    }
                                                    break;
                                                case 3: // JointOwned
                                                    rollups.JointOwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.JointOwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.JointOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    break;
                                                // Same pattern as the trust case: the other-owned
                                                // totals include every insured type, and only
                                                // insured codes 0 and 1 are split out.
                                                case 7: // OtherOwned
                                                    rollups.OtherOwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.OtherOwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.OtherOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    switch (tgtPolicy.Value.InsuredTypeCode)
                                                    {
                                                        case 0: // Indiv1
                                                            rollups.OtherOwnedAnnualPremiumOnIndiv1 += ageChangePolicy.Value.AnnualPremium;
                                                            rollups.OtherOwnedCashValueOnIndiv1 += ageChangePolicy.Value.CashValue;
                                                            rollups.OtherOwnedFaceValueOnIndiv1 += ageChangePolicy.Value.FaceValue;
                                                            break;
                                                        case 1: // Indiv2
                                                            rollups.OtherOwnedAnnualPremiumOnIndiv2 += ageChangePolicy.Value.AnnualPremium;
                                                            rollups.OtherOwnedCashValueOnIndiv2 += ageChangePolicy.Value.CashValue;
                                                            rollups.OtherOwnedFaceValueOnIndiv2 += ageChangePolicy.Value.FaceValue;
                                                            break;
                                                    }
                                                    break;
                                                // Here -1 marks an unspecified owner with its own
                                                // buckets, not a catch-all as in the other switches.
                                                case -1: // Unspecified Owner
                                                    rollups.UnspecifiedOwnedAnnualPremium += ageChangePolicy.Value.AnnualPremium;
                                                    rollups.UnspecifiedOwnedCashValue += ageChangePolicy.Value.CashValue;
                                                    rollups.UnspecifiedOwnedFaceValue += ageChangePolicy.Value.FaceValue;
                                                    break;
                                                // Listed only to do nothing; these codes behave the
                                                // same as an unlisted code.
                                                case 8:
                                                case 9:
                                                case 10:
                                                    break;
                                            }

                                            // A third split: a matrix of insured × owner ×
                                            // beneficiary, with face value and loan per cell. Only
                                            // insured codes 0 and 1 enter it. For each of these,
                                            // owner codes 2, 6, 3 and 7 have their own cells, and
                                            // every other owner code falls into the default owner
                                            // cell. Within each owner, beneficiary codes -1, 3, 5
                                            // and 4 have cells, and every other code falls into
                                            // the default cell named after the other individual.
                                            switch (tgtPolicy.Value.InsuredTypeCode)
                                            {
                                                case 0: // tgtPolicy insures individual1
                                                    switch (tgtPolicy.Value.OwnerTypeCode)
                                                    {
                                                        case 2: // Indiv2 owned
                                                            // A policy insuring Individual 1, owned by
                                                            // Individual 2 (2), with beneficiary code 5 adds to
                                                            // the Indiv1InsIndiv2OwnedIrrTrustBen fields; with
                                                            // beneficiary code 1 or 2 it would land in the
                                                            // default Indiv2Ben cell.
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv1InsIndiv2OwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv2OwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv1 minor children
                                                                    rollups.Indiv1InsIndiv2OwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv2OwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv1InsIndiv2OwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv2OwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv1InsIndiv2OwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv2OwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                // Every beneficiary code other than -1, 3, 4 and 5
                                                                // lands here; the same default holds in each owner
                                                                // cell below.
                                                                default:
                                                                    rollups.Indiv1InsIndiv2OwnedIndiv2BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv2OwnedIndiv2BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        case 6: // irrevocable trust
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv1InsIrrTrustOwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIrrTrustOwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv1 minor children
                                                                    rollups.Indiv1InsIrrTrustOwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIrrTrustOwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv1InsIrrTrustOwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIrrTrustOwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv1InsIrrTrustOwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIrrTrustOwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv1InsIrrTrustOwnedIndiv2BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIrrTrustOwnedIndiv2BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        case 3: // joint
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv1InsJointOwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsJointOwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv1 minor children
                                                                    rollups.Indiv1InsJointOwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsJointOwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv1InsJointOwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsJointOwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv1InsJointOwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsJointOwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv1InsJointOwnedIndiv2BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsJointOwnedIndiv2BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        case 7: // other owned
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv1InsOtherOwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsOtherOwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv1 minor children
                                                                    rollups.Indiv1InsOtherOwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsOtherOwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv1InsOtherOwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsOtherOwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv1InsOtherOwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsOtherOwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv1InsOtherOwnedIndiv2BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsOtherOwnedIndiv2BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        // Catch-all owner cell: owner code 1, as well as -1,
                                                        // 4, 5 and any code not listed above, goes to the
                                                        // Indiv1Owned fields.
                                                        default:    // indiv1 owned
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv1InsIndiv1OwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv1OwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv1 minor children
                                                                    rollups.Indiv1InsIndiv1OwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv1OwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv1InsIndiv1OwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv1OwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv1InsIndiv1OwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv1OwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv1InsIndiv1OwnedIndiv2BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv1InsIndiv1OwnedIndiv2BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                                // Mirror of the Individual 1 matrix; its default
                                                // beneficiary cell is named for Individual 1
                                                // instead.
                                                case 1: // tgtPolicy insures individual2

                                                    switch (tgtPolicy.Value.OwnerTypeCode)
                                                    {
                                                        case 2: // Indiv2 owned
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv2InsIndiv2OwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv2OwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv2 minor children
                                                                    rollups.Indiv2InsIndiv2OwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv2OwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv2InsIndiv2OwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv2OwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv2InsIndiv2OwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv2OwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                // Any beneficiary code other than -1, 3, 4 and 5 is
                                                                // treated here as the Indiv1Ben cell.
                                                                default:
                                                                    rollups.Indiv2InsIndiv2OwnedIndiv1BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv2OwnedIndiv1BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        case 6: // irrevocable trust
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv2InsIrrTrustOwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIrrTrustOwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv2 minor children
                                                                    rollups.Indiv2InsIrrTrustOwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIrrTrustOwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv2InsIrrTrustOwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIrrTrustOwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv2InsIrrTrustOwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIrrTrustOwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv2InsIrrTrustOwnedIndiv1BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIrrTrustOwnedIndiv1BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        case 3: // joint
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv2InsJointOwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsJointOwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv2 minor children
                                                                    rollups.Indiv2InsJointOwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsJointOwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv2InsJointOwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsJointOwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv2InsJointOwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsJointOwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv2InsJointOwnedIndiv1BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsJointOwnedIndiv1BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        case 7: // other owned
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv2InsOtherOwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsOtherOwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv2 minor children
                                                                    rollups.Indiv2InsOtherOwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsOtherOwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv2InsOtherOwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsOtherOwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv2InsOtherOwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsOtherOwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv2InsOtherOwnedIndiv1BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsOtherOwnedIndiv1BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                        // Catch-all owner cell for Individual 2 as insured.
                                                        // It uses the Indiv2InsIndiv1Owned field names and
                                                        // also takes owner codes -1, 4, 5 and any code not
                                                        // listed.
                                                        default:    // indiv1 owned
                                                            switch (tgtPolicy.Value.BeneficiaryTypeCode)
                                                            {
                                                                case -1: // unspecified
                                                                    rollups.Indiv2InsIndiv1OwnedUnspecifiedBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv1OwnedUnspecifiedBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 3: // Indiv2 minor children
                                                                    rollups.Indiv2InsIndiv1OwnedChildBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv1OwnedChildBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 5: // irrevocable trust
                                                                    rollups.Indiv2InsIndiv1OwnedIrrTrustBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv1OwnedIrrTrustBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                case 4: // other
                                                                    rollups.Indiv2InsIndiv1OwnedOtherBenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv1OwnedOtherBenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                                default:
                                                                    rollups.Indiv2InsIndiv1OwnedIndiv1BenFaceValue += ageChangePolicy.Value.FaceValue;
                                                                    rollups.Indiv2InsIndiv1OwnedIndiv1BenLoanAmt += tgtPolicy.Value.LoanAmt;
                                                                    break;
                                                            }
                                                            break;
                                                    }
                                                    break;
                                            }
                                        }
                                    }
                                }
                            }

                            // Divides the premium-weighted factor sum by the total absolute
                            // premium. With no matching premium the factor is set to 1, meaning no
                            // adjustment, instead of dividing by zero. Since premiums were made
                            // positive, the divisor is zero only when every matching premium is
                            // zero.
                            if (0.0 == totalAnnualPremium)
                                rollups.InflationFactor = 1;
                            else
                                rollups.InflationFactor = (rollups.InflationFactor / totalAnnualPremium);

                            // The same normalisation per individual; an individual with no
                            // assigned premium gets factor 1 even when the other individual has
                            // policies.
                            if (0.0 == indiv1AnnualPremium)
                                rollups.Indiv1InflationFactor = 1;
                            else
                                rollups.Indiv1InflationFactor = (rollups.Indiv1InflationFactor / indiv1AnnualPremium);

                            if (0.0 == indiv2AnnualPremium)
                                rollups.Indiv2InflationFactor = 1;
                            else
                                rollups.Indiv2InflationFactor = (rollups.Indiv2InflationFactor / indiv2AnnualPremium);

                            // Divides the rate × weight sum by the weight sum. When every weight
                            // is zero (no premium, or all rates zero) the rate is 0. Math.Round to
                            // two places rounds midpoints to the even digit by default, so 2.125
                            // becomes 2.12.
                            if (0.0 == totalInflationFactor)
                                rollups.InflationRate = 00.00;
                            else
                                rollups.InflationRate = Math.Round((rollups.InflationRate / totalInflationFactor), 2);

                            // The per-individual averages divide by the weight sums gathered in
                            // the individual branches; the Unspecified rate sum is left as
                            // accumulated.
                            if (0.0 == indiv1InflationRate)
                                rollups.Indiv1InflationRate = 00.00;
                            else
                                rollups.Indiv1InflationRate = Math.Round((rollups.Indiv1InflationRate / indiv1InflationRate), 2);

                            if (0.0 == indiv2InflationRate)
                                rollups.Indiv2InflationRate = 00.00;
                            else
                                rollups.Indiv2InflationRate = Math.Round((rollups.Indiv2InflationRate / indiv2InflationRate), 2);

                            // One row is written per (type, age) pair even when no policy matched,
                            // so every type gets ageChangeRange rows, with factor 1 and rate 0
                            // where nothing matched.
                            WriteToDatasheet("InsurancePolicyTypeAgeChangeInp", lifeRowCounter, rollups, ageOffset, "insurancePolicyRefId");

                        }

                        // Stepping by 100 per type gives each type a fixed block; the step does
                        // not depend on ageChangeRange.
                        lifeRowCounter += 100;
                    }
                }

                // Runs whether or not the scenario had policies; with an empty dictionary nothing
                // is written. Type codes 0, 1 and 7 go to the life sheet, 2 through 6 to the
                // non-life sheet, and any other code to neither.
                lifeRowCounter = 0;
                //foreach life insurance policy
                foreach (var lifeIns in InsurancePolicyRows.Where(iac =>
                            iac.Value.InsurancePolicyTypeCode == 0 ||
                            iac.Value.InsurancePolicyTypeCode == 1 ||
                            iac.Value.InsurancePolicyTypeCode == 7
                        ).OrderBy(iac => iac.Value.Description).ThenBy(iac => iac.Value.CompanyName).ThenBy(iac => iac.Value.OwnerTypeCode))
                {
                    // Life rows are sorted by the same keys as the first loop, Description,
                    // CompanyName, OwnerTypeCode, and given consecutive indexes 0, 1, 2 and so on.
                    // OrderBy and ThenBy are stable, so exact ties keep dictionary enumeration
                    // order.
                    WriteToDatasheet("LifeInsurancePolicyInput", 2, lifeIns.Value, lifeRowCounter);

                    lifeRowCounter++;
                }

                // Counted from 0 independently of the life rows, so the first non-life policy gets
                // index 0 even when life policies exist.
                nonLifeRowCounter = 0;

                //foreach non-life insurance policy
                foreach (var ipRow in InsurancePolicyRows.Where(iac =>
                            iac.Value.InsurancePolicyTypeCode == 2 ||
                            iac.Value.InsurancePolicyTypeCode == 3 ||
                            iac.Value.InsurancePolicyTypeCode == 4 ||
                            iac.Value.InsurancePolicyTypeCode == 5 ||
                            iac.Value.InsurancePolicyTypeCode == 6
                        ).OrderBy(iac => iac.Value.Description).ThenBy(iac => iac.Value.CompanyName).ThenBy(iac => iac.Value.OwnerTypeCode))
                {
                    // Same fixed argument 2 and same sort keys as the life loop, but written to
                    // the non-life sheet.
                    WriteToDatasheet("NonLifeInsurancePolicyInput", 2, ipRow.Value, nonLifeRowCounter);

                    nonLifeRowCounter++;
                }
            }
            catch (System.Threading.ThreadAbortException exTAE)
            {
                // On .NET Framework the runtime re-raises ThreadAbortException at the end of this
                // block unless Thread.ResetAbort is called. This handler therefore only keeps an
                // abort away from the general handler below: it sets no error flag and logs
                // nothing.
                string s = exTAE.Message;
            }
            catch (Exception e)
            {
                // Any other failure is swallowed here; the flag is the only sign of it. Sheet rows
                // written before the exception remain, as do the partly filled dictionaries.
                m_ErrorDetected = true;
                // The fixed identifier string ties log entries to this method; the entry type
                // passed is Information, not Error.
                ErrorRecorder.LogError(e, "E7CEAE30-6750-4518-A397-343ADAF8B1E3", EventLogEntryType.Information);
            }
        }

        #endregion
    }
}
