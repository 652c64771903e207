/*
 * Builds the retirement-plan summary rows for one scenario: for every entry in
 * Globals.Reference.RetirementPlanTypes it writes one QualifiedPlanRow to the QualifiedPlanInput
 * sheet, then MaxAgeChangeRows QualifiedPlanAgeChangeRow entries, one per age from Indiv1Age
 * upward, to QualifiedPlanAgeChangeInput. The plan row sums the type-6 assets in AssetInputRows
 * whose qualifiedPlanTypeCode matches the plan code, and turns their rates into weighted averages,
 * split by owner type. Each age row does the same from the matching AssetAgeChangeRows entries,
 * then applies default rates and the active rate change before it is written. Plan code -1 gets
 * rows carrying only identifying fields, and plan code 12 takes its monthly increase rate from the
 * Scenario_InheritedIRAAgeChange table instead of averaging it. Any exception other than a thread
 * abort sets m_ErrorDetected, is logged, and ends the method.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CalcSS;
using DataModels.UtilityClasses;
using SpreadsheetGear;
using static DataModels.UtilityClasses.ReferenceData;
namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        #region CalculateAssetQualifiedPlan
        /// <summary>
        /// Reads the instance state ScenarioID, Indiv1Age, MaxAgeChangeRows, AssetInputRows,
        /// AssetAgeChangeRows and TPSdata, and emits everything through WriteToDatasheet. It
        /// returns nothing and reports failure only through m_ErrorDetected. An empty
        /// AssetInputRows does not stop output: every plan type still gets its plan row and its age
        /// rows, with zero amounts and rates and, before defaults are applied, monthly increase
        /// factors of 1 for plan types other than 12.
        /// </summary>
        private void CalculateAssetQualifiedPlan()
        {
            // One try block covers every plan type, so an exception in one plan type stops all the
            // remaining ones. Rows already passed to WriteToDatasheet for earlier plan types are
            // not undone here.
            try
            {
                // Row index passed to WriteToDatasheet for QualifiedPlanInput. It advances once
                // per plan type in both branches below, so plan rows are written in the order of
                // RetirementPlanTypes, starting at 0.
                int qualifiedPlanCounter = 0;
                // Second argument for every QualifiedPlanAgeChangeInput write, while the age index
                // i goes in as the last argument. It starts at 2 and moves up by 100 after each
                // plan type, so with three plan types the values used are 2, 102 and 202.
                int qualifiedPlanAgeChangeCounter = 2;

                // Every plan type yields output, including types that no asset refers to, so the
                // sheets always get one plan row and maxAgeChangeRows age rows per type.
                foreach (var rpt in Globals.Reference.RetirementPlanTypes)
                {
                    // A new row object per plan type, so nothing accumulated for one type carries
                    // into the next. The upper-case GUID means the id differs on every run, even
                    // for the same scenario and plan code.
                    var insertQualifiedPlan = new QualifiedPlanRow
                    {
                        scenarioRefId = ScenarioID,
                        code = rpt.Code,
                        Name = rpt.Name,
                        id = System.Guid.NewGuid().ToString().ToUpper(),
                    };

                    #region Specific Fields

                    // Weight total for the plan-wide price-weighted averages; it holds the sum of
                    // absolute extended prices of the matching assets and is the denominator for
                    // the appreciation, capital gain, dividend and interest rates.
                    var totalAmt = 0.00;

                    // Price-weight totals for Individual1 and Individual2 owners only; they let
                    // each individual's rates be averaged over that individual's own assets.
                    var Indiv1TotalAmt = 0.00;
                    var Indiv2TotalAmt = 0.00;
                    // The subAccount totals are filled and read only in the age-change pass, where
                    // they weight the monthly increase factors.
                    var subAccountTotalAmt = 0.00;
                    var indiv1SubAccountTotalAmt = 0.00;
                    var indiv2SubAccountTotalAmt = 0.00;
                    // Monthly-weight totals, plan-wide and one per owner type; each is the
                    // denominator for the matching monthly increase rate average. All these locals
                    // are reset at the start of every age row further down.
                    var monthlyAmtIncreaseTotalAmt = 0.00;
                    var childMonthlyAmtIncreaseTotalAmt = 0.00;
                    var communityPropertyMonthlyAmtIncreaseTotalAmt = 0.00;
                    var indiv1MonthlyAmtIncreaseTotalAmt = 0.00;
                    var indiv2MonthlyAmtIncreaseTotalAmt = 0.00;
                    var irrevocableTrustMonthlyAmtIncreaseTotalAmt = 0.00;
                    var jointMonthlyAmtIncreaseTotalAmt = 0.00;
                    var otherMonthlyAmtIncreaseTotalAmt = 0.00;
                    var unspecifiedMonthlyAmtIncreaseTotalAmt = 0.00;

                    #endregion

                    // Plan code -1 skips the asset scan entirely: the row is written with only
                    // scenario, code, name and id set, and the counter still advances so the rows
                    // of later plan types are not shifted.
                    if (rpt.Code == -1)
                    {
                        WriteToDatasheet("QualifiedPlanInput", 2, insertQualifiedPlan, qualifiedPlanCounter);
                        qualifiedPlanCounter++;
                    }
                    else
                    {
                        // Scans every asset input again for each plan type, so the work grows with
                        // plan types times assets; only entries with this plan code and asset type
                        // 6 reach the sums.
                        foreach (var item in AssetInputRows)
                        {
                            if (item.Value.assetTypeCode != 6 || item.Value.assetTypeCode != 7)
                            {
                                // An asset counts toward exactly one plan row, the one whose code
                                // equals its qualifiedPlanTypeCode; assets whose code matches no
                                // plan type are never summed.
                                if (item.Value.qualifiedPlanTypeCode == insertQualifiedPlan.code)
                                {
                                    // Only asset type 6 entries feed the totals; entries of any
                                    // other asset type that carry the same plan code add nothing
                                    // to the row.
                                    if (item.Value.assetTypeCode == 6)
                                    {
                                        var itemExtPrice = 0.00;

                                        //ASSET AMOUNT
                                        if (rpt.Code == item.Value.qualifiedPlanTypeCode)
                                        {
                                            // The weight is the absolute extended price, so a
                                            // negative price still adds positive weight: an item
                                            // at -500 adds 500 to totalAmt and to the rate
                                            // numerators, while Amount below adds the signed -500.
                                            itemExtPrice = Math.Abs(item.Value.ExtendedPrice);
                                            totalAmt += itemExtPrice;
                                        }

                                        //MONTHLY AMT
                                        var itemMonthlyAmt = 0.00;
                                        if (rpt.Code == item.Value.qualifiedPlanTypeCode)
                                        {
                                            // The monthly weight is the sum of the absolute
                                            // personal and company amounts, so personal 200 and
                                            // company -100 give 300. This weight drives
                                            // MonthlyAmtIncreaseRate and every owner-type monthly
                                            // increase rate, while the contribution fields below
                                            // keep their signs.
                                            itemMonthlyAmt = Math.Abs(item.Value.PersonalMonthlyAmt) + Math.Abs(item.Value.CompanyMonthlyAmt);
                                            monthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                            // Amount and the contribution fields are plain signed
                                            // sums. The four rate fields hold price-weighted
                                            // numerators at this point and only become averages
                                            // after the loop divides them by totalAmt.
                                            insertQualifiedPlan.Amount += item.Value.ExtendedPrice;
                                            // Example: assets of 1000 at rate 5 and 3000 at rate 7
                                            // leave 26000 in this numerator and 4000 in totalAmt,
                                            // which the division after the loop turns into 6.5.
                                            insertQualifiedPlan.AppreciationRate += (itemExtPrice * item.Value.AppreciationRate);
                                            insertQualifiedPlan.CapitalGainRate += (itemExtPrice * item.Value.CapitalGainRate);
                                            insertQualifiedPlan.DividendRate += (itemExtPrice * item.Value.DividendRate);
                                            insertQualifiedPlan.InterestRate += (itemExtPrice * item.Value.InterestRate);
                                            if (item.Value.qualifiedPlanTypeCode == 12)
                                            {
                                                // Numerator of the plan-wide monthly increase rate,
                                                // weighted by itemMonthlyAmt; it is divided by
                                                // monthlyAmtIncreaseTotalAmt after the loop.
                                                insertQualifiedPlan.MonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                            }
                                            else
                                            {
                                                insertQualifiedPlan.MonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                            }
                                            // Salary percentages and amounts are summed, not
                                            // averaged: two plans at 3 and 4 percent give 7 here,
                                            // and nothing later in this method divides them.
                                            insertQualifiedPlan.CompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                            insertQualifiedPlan.CompanySalaryPct += item.Value.CompanySalaryPct;
                                            insertQualifiedPlan.CompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                            insertQualifiedPlan.PersonalSalaryPct += item.Value.PersonalSalaryPct;
                                            insertQualifiedPlan.PersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;

                                            // The owner type sends the same item into one set of
                                            // per-owner fields as well; an ownerTypeCode that
                                            // matches no case still counts in the plan-wide totals
                                            // above but in no owner bucket.
                                            switch (item.Value.ownerTypeCode)
                                            {
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child):
                                                    // Each owner case repeats one pattern: signed
                                                    // amount, a monthly-weighted rate numerator with its
                                                    // own denominator, and summed contribution fields.
                                                    childMonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.ChildAmt += item.Value.ExtendedPrice;
                                                    insertQualifiedPlan.ChildMonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.ChildCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.ChildCompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.ChildCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertQualifiedPlan.ChildPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.ChildPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertQualifiedPlan.ChildPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                    break;
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty):
                                                    // Community property items build their own
                                                    // monthly-weighted rate, so it can differ from the
                                                    // plan-wide one when owners hold plans at different
                                                    // rates.
                                                    communityPropertyMonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.CommunityPropertyAmt += item.Value.ExtendedPrice;
                                                    insertQualifiedPlan.CommunityPropertyMonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.CommunityPropertyCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.CommunityPropertyCompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.CommunityPropertyCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertQualifiedPlan.CommunityPropertyPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.CommunityPropertyPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertQualifiedPlan.CommunityPropertyPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                    break;
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1):
                                                    // Only Individual1 and Individual2 get per-owner
                                                    // appreciation, capital gain, dividend and interest
                                                    // numerators, each with its own price-weight total,
                                                    // so one individual's averages ignore the other's
                                                    // assets.
                                                    indiv1MonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.Indiv1Amt += item.Value.ExtendedPrice;
                                                    // Uses the absolute price, the same weight as
                                                    // totalAmt, so per-individual and plan-wide averages
                                                    // are weighted on the same basis.
                                                    Indiv1TotalAmt += itemExtPrice;
                                                    insertQualifiedPlan.Indiv1AppreciationRate += (itemExtPrice * item.Value.AppreciationRate);
                                                    insertQualifiedPlan.Indiv1CapitalGainRate += (itemExtPrice * item.Value.CapitalGainRate);
                                                    insertQualifiedPlan.Indiv1DividendRate += (itemExtPrice * item.Value.DividendRate);
                                                    insertQualifiedPlan.Indiv1InterestRate += (itemExtPrice * item.Value.InterestRate);
                                                    insertQualifiedPlan.Indiv1MonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.Indiv1CompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.Indiv1CompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.Indiv1CompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertQualifiedPlan.Indiv1PersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.Indiv1PersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertQualifiedPlan.Indiv1PersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                    break;
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2):
                                                    // Mirrors the Individual1 case with Individual2's
                                                    // own fields and weight total.
                                                    indiv2MonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.Indiv2Amt += item.Value.ExtendedPrice;
                                                    Indiv2TotalAmt += itemExtPrice;
                                                    insertQualifiedPlan.Indiv2AppreciationRate += (itemExtPrice * item.Value.AppreciationRate);
                                                    insertQualifiedPlan.Indiv2CapitalGainRate += (itemExtPrice * item.Value.CapitalGainRate);
                                                    insertQualifiedPlan.Indiv2DividendRate += (itemExtPrice * item.Value.DividendRate);
                                                    insertQualifiedPlan.Indiv2InterestRate += (itemExtPrice * item.Value.InterestRate);
                                                    insertQualifiedPlan.Indiv2MonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.Indiv2CompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.Indiv2CompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.Indiv2CompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertQualifiedPlan.Indiv2PersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.Indiv2PersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertQualifiedPlan.Indiv2PersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                    break;
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.IrrevocableTrust):
                                                    // Irrevocable trust, joint, other and undefined
                                                    // owners get only amount, monthly rate and
                                                    // contribution fields, with no price-weighted rates
                                                    // of their own.
                                                    irrevocableTrustMonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.IrrevocableTrustAmt += item.Value.ExtendedPrice;
                                                    insertQualifiedPlan.IrrevocableTrustMonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.IrrevocableTrustCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.IrrevocableTrustCompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.IrrevocableTrustCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertQualifiedPlan.IrrevocableTrustPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.IrrevocableTrustPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertQualifiedPlan.IrrevocableTrustPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                    break;
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint):
                                                    jointMonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.JointAmt += item.Value.ExtendedPrice;
                                                    insertQualifiedPlan.JointMonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.JointCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.JointCompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.JointCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertQualifiedPlan.JointPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.JointPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertQualifiedPlan.JointPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                    break;
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Other):
                                                    otherMonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.OtherAmt += item.Value.ExtendedPrice;
                                                    insertQualifiedPlan.OtherMonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.OtherCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.OtherCompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.OtherCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertQualifiedPlan.OtherPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.OtherPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertQualifiedPlan.OtherPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                    break;
                                                case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Undefined):
                                                    // Undefined owners are stored in the Unspecified
                                                    // fields.
                                                    unspecifiedMonthlyAmtIncreaseTotalAmt += itemMonthlyAmt;

                                                    insertQualifiedPlan.UnspecifiedAmt += item.Value.ExtendedPrice;
                                                    insertQualifiedPlan.UnspecifiedMonthlyAmtIncreaseRate += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseRate);
                                                    insertQualifiedPlan.UnspecifiedCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertQualifiedPlan.UnspecifiedCompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertQualifiedPlan.UnspecifiedPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                    insertQualifiedPlan.UnspecifiedPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    break;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Each average divides its numerator by the matching total; a zero total
                        // gives 0 instead, because the numerator is then also 0 and 0.0 / 0.0 in
                        // double arithmetic would be NaN. Math.Round to two digits uses banker's
                        // rounding by default, so 0.125 becomes 0.12.
                        if (0.00 == totalAmt)
                        {
                            insertQualifiedPlan.AppreciationRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.AppreciationRate = Math.Round(insertQualifiedPlan.AppreciationRate / totalAmt, 2);
                        }
                        // Capital gain, dividend and interest follow the same rule with the same
                        // totalAmt denominator.
                        if (0.00 == totalAmt)
                        {
                            insertQualifiedPlan.CapitalGainRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.CapitalGainRate = Math.Round(insertQualifiedPlan.CapitalGainRate / totalAmt, 2);
                        }
                        if (0.00 == totalAmt)
                        {
                            insertQualifiedPlan.DividendRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.DividendRate = Math.Round(insertQualifiedPlan.DividendRate / totalAmt, 2);
                        }
                        if (0.00 == totalAmt)
                        {
                            insertQualifiedPlan.InterestRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.InterestRate = Math.Round(insertQualifiedPlan.InterestRate / totalAmt, 2);
                        }

                        // The Individual1 averages use Indiv1TotalAmt: with Individual1 owning
                        // 1000 at 5 and Individual2 owning 3000 at 7, Indiv1AppreciationRate
                        // becomes 5 while the plan-wide rate is 6.5.
                        if (0.00 == Indiv1TotalAmt)
                        {
                            insertQualifiedPlan.Indiv1AppreciationRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv1AppreciationRate = Math.Round(insertQualifiedPlan.Indiv1AppreciationRate / Indiv1TotalAmt, 2);
                        }
                        if (0.00 == Indiv1TotalAmt)
                        {
                            insertQualifiedPlan.Indiv1CapitalGainRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv1CapitalGainRate = Math.Round(insertQualifiedPlan.Indiv1CapitalGainRate / Indiv1TotalAmt, 2);
                        }
                        if (0.00 == Indiv1TotalAmt)
                        {
                            insertQualifiedPlan.Indiv1DividendRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv1DividendRate = Math.Round(insertQualifiedPlan.Indiv1DividendRate / Indiv1TotalAmt, 2);
                        }
                        if (0.00 == Indiv1TotalAmt)
                        {
                            insertQualifiedPlan.Indiv1InterestRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv1InterestRate = Math.Round(insertQualifiedPlan.Indiv1InterestRate / Indiv1TotalAmt, 2);
                        }

                        // Individual2 averages use Indiv2TotalAmt in the same way; an individual
                        // with no matching assets gets 0 for all four rates.
                        if (0.00 == Indiv2TotalAmt)
                        {
                            insertQualifiedPlan.Indiv2AppreciationRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv2AppreciationRate = Math.Round(insertQualifiedPlan.Indiv2AppreciationRate / Indiv2TotalAmt, 2);
                        }
                        if (0.00 == Indiv2TotalAmt)
                        {
                            insertQualifiedPlan.Indiv2CapitalGainRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv2CapitalGainRate = Math.Round(insertQualifiedPlan.Indiv2CapitalGainRate / Indiv2TotalAmt, 2);
                        }
                        if (0.00 == Indiv2TotalAmt)
                        {
                            insertQualifiedPlan.Indiv2DividendRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv2DividendRate = Math.Round(insertQualifiedPlan.Indiv2DividendRate / Indiv2TotalAmt, 2);
                        }
                        if (0.00 == Indiv2TotalAmt)
                        {
                            insertQualifiedPlan.Indiv2InterestRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv2InterestRate = Math.Round(insertQualifiedPlan.Indiv2InterestRate / Indiv2TotalAmt, 2);
                        }
                        // Monthly increase rates are averaged over monthly weights, not prices:
                        // 300 a month at 2 and 100 a month at 6 give (600 + 600) / 400 = 3. A plan
                        // whose items have no monthly amounts stays at 0 even if those items carry
                        // a rate.
                        if (0.00 == monthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.MonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.MonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.MonthlyAmtIncreaseRate / monthlyAmtIncreaseTotalAmt, 2);
                        }
                        // Each owner-type rate divides by that owner's own monthly total, so an
                        // owner with 100 a month at 6 gets 6 here even when the plan-wide average
                        // is 3.
                        if (0.00 == childMonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.ChildMonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.ChildMonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.ChildMonthlyAmtIncreaseRate / childMonthlyAmtIncreaseTotalAmt, 2);
                        }
                        if (0.00 == communityPropertyMonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.CommunityPropertyMonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.CommunityPropertyMonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.CommunityPropertyMonthlyAmtIncreaseRate / communityPropertyMonthlyAmtIncreaseTotalAmt, 2);
                        }
                        if (0.00 == indiv1MonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.Indiv1MonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv1MonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.Indiv1MonthlyAmtIncreaseRate / indiv1MonthlyAmtIncreaseTotalAmt, 2);
                        }
                        if (0.00 == indiv2MonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.Indiv2MonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.Indiv2MonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.Indiv2MonthlyAmtIncreaseRate / indiv2MonthlyAmtIncreaseTotalAmt, 2);
                        }
                        if (0.00 == irrevocableTrustMonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.IrrevocableTrustMonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.IrrevocableTrustMonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.IrrevocableTrustMonthlyAmtIncreaseRate / irrevocableTrustMonthlyAmtIncreaseTotalAmt, 2);
                        }
                        if (0.00 == jointMonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.JointMonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.JointMonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.JointMonthlyAmtIncreaseRate / jointMonthlyAmtIncreaseTotalAmt, 2);
                        }
                        if (0.00 == otherMonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.OtherMonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.OtherMonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.OtherMonthlyAmtIncreaseRate / otherMonthlyAmtIncreaseTotalAmt, 2);
                        }
                        if (0.00 == unspecifiedMonthlyAmtIncreaseTotalAmt)
                        {
                            insertQualifiedPlan.UnspecifiedMonthlyAmtIncreaseRate = 0.00;
                        }
                        else
                        {
                            insertQualifiedPlan.UnspecifiedMonthlyAmtIncreaseRate = Math.Round(insertQualifiedPlan.UnspecifiedMonthlyAmtIncreaseRate / unspecifiedMonthlyAmtIncreaseTotalAmt, 2);
                        }


                        // Written only after every average is final; writing earlier would store
                        // raw weighted numerators instead of rates.
                        WriteToDatasheet("QualifiedPlanInput", 2, insertQualifiedPlan, qualifiedPlanCounter);
                        qualifiedPlanCounter++;
                    }

                    #region Age Change
                    // Read once per plan type; a value of zero or less writes no age rows for that
                    // type.
                    var maxAgeChangeRows = this.MaxAgeChangeRows;

                    // Carried across ages within this plan type and reset to 0 only when the next
                    // plan type starts. Plan code 12 uses it to hold the last looked-up increase
                    // rate for ages that have no table entry.
                    var previousMonthlyAmtIncreaseRateAmt = 0.00;
                    var calculateMonthlyAmtIncreaseFactor = false;

                    // For plan code 12 the per-item factors and the looked-up rate are kept as
                    // set; for other codes the factor sections below turn weighted sums into
                    // averages or default them to 1.
                    if (rpt.Code == 12)
                    {
                        calculateMonthlyAmtIncreaseFactor = true;
                    }
                    // One age row per step, for ages Indiv1Age through Indiv1Age +
                    // maxAgeChangeRows - 1; with Indiv1Age 60 and 40 rows the ages run from 60 to
                    // 99.
                    for (int i = 0; i < maxAgeChangeRows; i++)
                    {
                        // The totals are reused from the plan-row pass and from the previous age,
                        // so each age must start from zero; without this reset the earlier weights
                        // would leak into this age's averages. The row object is new for every
                        // age, so only the locals need clearing.
                        totalAmt = 0.00;
                        Indiv1TotalAmt = 0.00;
                        Indiv2TotalAmt = 0.00;
                        subAccountTotalAmt = 0.00;
                        indiv1SubAccountTotalAmt = 0.00;
                        indiv2SubAccountTotalAmt = 0.00;
                        monthlyAmtIncreaseTotalAmt = 0.00;
                        childMonthlyAmtIncreaseTotalAmt = 0.00;
                        communityPropertyMonthlyAmtIncreaseTotalAmt = 0.00;
                        indiv1MonthlyAmtIncreaseTotalAmt = 0.00;
                        indiv2MonthlyAmtIncreaseTotalAmt = 0.00;
                        irrevocableTrustMonthlyAmtIncreaseTotalAmt = 0.00;
                        jointMonthlyAmtIncreaseTotalAmt = 0.00;
                        otherMonthlyAmtIncreaseTotalAmt = 0.00;
                        unspecifiedMonthlyAmtIncreaseTotalAmt = 0.00;
                        // Indiv1Age on this row is the key used to pick AssetAgeChangeRows entries
                        // below; an entry is counted only when it carries exactly this age.
                        var insertAgeChange = new QualifiedPlanAgeChangeRow()
                        {
                            scenarioRefId = ScenarioID,
                            qualifiedPlanTypeCode = insertQualifiedPlan.code,
                            Name = insertQualifiedPlan.Name,
                            Indiv1Age = Indiv1Age + i,
                        };
                        // Plan code -1 writes age rows with only the identifying fields and the
                        // age, skipping the asset scan, the averages, the defaults and the rate
                        // changes.
                        if (rpt.Code == -1)
                        {
                            WriteToDatasheet("QualifiedPlanAgeChangeInput", qualifiedPlanAgeChangeCounter, insertAgeChange, i);
                        }
                        else
                        {
                            #region AssetAgeChange
                            // For each type-6 asset of this plan, finds its age-change entries by
                            // assetRefId and takes the one for this age. The nested scan costs
                            // assets times age-change entries for every age row.
                            foreach (var itemAsset in AssetInputRows)
                            {
                                if (itemAsset.Value.assetTypeCode == 6)
                                {
                                    if (itemAsset.Value.qualifiedPlanTypeCode.Equals(insertQualifiedPlan.code))
                                    {
                                        foreach (var item in AssetAgeChangeRows)
                                        {
                                            // Links the age-change entry to its asset input, from
                                            // which the owner type and the base monthly increase
                                            // rate are taken.
                                            if (item.Value.assetRefId.Equals(itemAsset.Value.id))
                                            {
                                                // Compares the values, so an entry matches only when
                                                // its Indiv1Age equals the current age exactly.
                                                if (item.Value.Indiv1Age.Equals(insertAgeChange.Indiv1Age))
                                                {
                                                    //MONTHLY AMT
                                                    var itemMonthlyAmt = 0.00;
                                                    var itemMonthlyAmtIncreaseFactor = 0.00;
                                                    // Same monthly weight as the plan-row pass but taken
                                                    // from the age-change entry, so contributions that
                                                    // change with age are reflected: personal 200 and
                                                    // company 100 add 300 to subAccountTotalAmt, the
                                                    // factor denominator.
                                                    itemMonthlyAmt = Math.Abs(item.Value.PersonalMonthlyAmt) + Math.Abs(item.Value.CompanyMonthlyAmt);
                                                    subAccountTotalAmt += itemMonthlyAmt;

                                                    //ASSET AMOUNT
                                                    var itemAmt = 0.00;
                                                    // The asset weight for this age is the entry's
                                                    // Amount scaled by its AppreciationFactor: 1000 with
                                                    // factor 1.05 gives 1050. It feeds totalAmt and the
                                                    // Individual1 and Individual2 rate averages.
                                                    itemAmt = item.Value.Amount * item.Value.AppreciationFactor;
                                                    totalAmt += itemAmt;

                                                    // For plan 12 the row takes the entry's factor
                                                    // directly, so with several matching assets the last
                                                    // one processed wins. For other plans the factor
                                                    // numerator is weighted by itemMonthlyAmt and later
                                                    // divided by subAccountTotalAmt.
                                                    if (itemAsset.Value.qualifiedPlanTypeCode == 12)
                                                    {
                                                        insertAgeChange.MonthlyAmtIncreaseFactor = item.Value.MonthlyAmtIncreaseFactor;
                                                    }
                                                    else
                                                    {
                                                        insertAgeChange.MonthlyAmtIncreaseFactor += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseFactor);
                                                        // Kept per item to weight the asset's base monthly
                                                        // increase rate; it stays 0 for plan 12, whose rate
                                                        // comes from the lookup instead.
                                                        itemMonthlyAmtIncreaseFactor = (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseFactor);
                                                    }

                                                    // This product weights every owner-type monthly rate
                                                    // and builds monthlyAmtIncreaseTotalAmt, so an item
                                                    // with no monthly amount or a zero factor
                                                    // contributes nothing to those averages.
                                                    var monthlyAmtIncreaseFactor = (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseFactor);
                                                    monthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;
                                                    if (itemAsset.Value.qualifiedPlanTypeCode == 12)
                                                    {
                                                        //LOOK UP RATE
                                                        var age = insertAgeChange.Indiv1Age;
                                                        // Looks up this asset's entry in
                                                        // Scenario_InheritedIRAAgeChange whose StartAge
                                                        // equals the current age, using a DataTable.Select
                                                        // filter built from the asset id in quotes and the
                                                        // age as a number; the first matching row's
                                                        // IncreaseRate is used.
                                                        if (TPSdata.Scenario_InheritedIRAAgeChange.Select("AssetId = '" + itemAsset.Value.id + "' AND StartAge = " + (age)).Count() > 0)
                                                        {
                                                            insertAgeChange.MonthlyAmtIncreaseRate = ((TPSDataSet.Scenario_InheritedIRAAgeChangeRow)TPSdata.Scenario_InheritedIRAAgeChange.Select("AssetId = '" + itemAsset.Value.id + "' AND StartAge = " + (age))[0]).IncreaseRate;
                                                            // Remembered so later ages with no table entry keep
                                                            // this rate.
                                                            previousMonthlyAmtIncreaseRateAmt = insertAgeChange.MonthlyAmtIncreaseRate;

                                                        }
                                                        else
                                                        {
                                                            // Example: table entries at StartAge 60 with rate 4
                                                            // and StartAge 70 with rate 6 give 4 for ages 60 to
                                                            // 69 and 6 from 70, while ages before 60 get 0. The
                                                            // carried value is shared by all assets of this plan
                                                            // type, so another asset's lookup can replace it.
                                                            insertAgeChange.MonthlyAmtIncreaseRate = previousMonthlyAmtIncreaseRateAmt;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // For other plans the rate comes from the asset
                                                        // input, not the age entry, weighted by
                                                        // itemMonthlyAmtIncreaseFactor: 300 a month at
                                                        // factor 1.02 and rate 3 plus 100 at factor 1 and
                                                        // rate 5 give (918 + 500) / 406, about 3.49, after
                                                        // the division below.
                                                        insertAgeChange.MonthlyAmtIncreaseRate += (itemMonthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                    }
                                                    // Contribution, addition and withdrawal fields are
                                                    // plain signed sums across the matching entries and
                                                    // are never divided.
                                                    insertAgeChange.CompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                    insertAgeChange.CompanySalaryPct += item.Value.CompanySalaryPct;
                                                    insertAgeChange.CompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                    insertAgeChange.PersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                    insertAgeChange.PersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                    insertAgeChange.PersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                    insertAgeChange.PersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;

                                                    // The owner type comes from the asset input, not
                                                    // from the age-change entry.
                                                    switch (itemAsset.Value.ownerTypeCode)
                                                    {
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child):
                                                            childMonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            // Per-owner monthly rates use the same
                                                            // monthlyAmtIncreaseFactor weight and the asset's
                                                            // base rate as the plan-wide average, with the
                                                            // owner's own denominator.
                                                            insertAgeChange.ChildMonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                            insertAgeChange.ChildCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.ChildCompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.ChildCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                            insertAgeChange.ChildPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.ChildPersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.ChildPersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.ChildPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            insertAgeChange.ChildPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                            break;
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty):
                                                            communityPropertyMonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            insertAgeChange.CommunityPropertyMonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                            insertAgeChange.CommunityPropertyCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.CommunityPropertyCompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.CommunityPropertyCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                            insertAgeChange.CommunityPropertyPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.CommunityPropertyPersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.CommunityPropertyPersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.CommunityPropertyPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            insertAgeChange.CommunityPropertyPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                            break;
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1):
                                                            indiv1MonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            Indiv1TotalAmt += itemAmt;
                                                            // Individual1 price-weighted numerators use itemAmt,
                                                            // the appreciated amount for this age, with rates
                                                            // taken from the age-change entry rather than the
                                                            // asset input.
                                                            insertAgeChange.Indiv1AppreciationRate += (itemAmt * item.Value.AppreciationRate);
                                                            insertAgeChange.Indiv1CapitalGainRate += (itemAmt * item.Value.CapitalGainRate);
                                                            insertAgeChange.Indiv1DividendRate += (itemAmt * item.Value.DividendRate);
                                                            insertAgeChange.Indiv1InterestRate += (itemAmt * item.Value.InterestRate);
                                                            // For plan 12 the Individual1 rate copies the
                                                            // plan-wide rate that the lookup above has already
                                                            // set for this item, so the lookup must stay before
                                                            // this switch; the factor is the entry's own and is
                                                            // left undivided later.
                                                            if (itemAsset.Value.qualifiedPlanTypeCode == 12)
                                                            {
                                                                insertAgeChange.Indiv1MonthlyAmtIncreaseRate = insertAgeChange.MonthlyAmtIncreaseRate;
                                                                insertAgeChange.Indiv1MonthlyAmtIncreaseFactor = item.Value.MonthlyAmtIncreaseFactor;
                                                            }

                                                            else
                                                            {
                                                                insertAgeChange.Indiv1MonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                                insertAgeChange.Indiv1MonthlyAmtIncreaseFactor += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseFactor);
                                                            }
                                                            insertAgeChange.Indiv1CompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.Indiv1CompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.Indiv1CompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                            insertAgeChange.Indiv1PersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.Indiv1PersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.Indiv1PersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.Indiv1PersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            insertAgeChange.Indiv1PersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                            // Denominator for Indiv1MonthlyAmtIncreaseFactor,
                                                            // summed only from Individual1 items.
                                                            indiv1SubAccountTotalAmt += itemMonthlyAmt;
                                                            break;
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2):
                                                            indiv2MonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            Indiv2TotalAmt += itemAmt;
                                                            // Individual2 uses itemAmt and the entry's rates the
                                                            // same way, with Indiv2TotalAmt as its own weight.
                                                            insertAgeChange.Indiv2AppreciationRate += (itemAmt * item.Value.AppreciationRate);
                                                            insertAgeChange.Indiv2CapitalGainRate += (itemAmt * item.Value.CapitalGainRate);
                                                            insertAgeChange.Indiv2DividendRate += (itemAmt * item.Value.DividendRate);
                                                            insertAgeChange.Indiv2InterestRate += (itemAmt * item.Value.InterestRate);
                                                            // Plan 12 copies the looked-up plan-wide rate and
                                                            // the entry's factor for Individual2 as for
                                                            // Individual1.
                                                            if (itemAsset.Value.qualifiedPlanTypeCode == 12)
                                                            {
                                                                insertAgeChange.Indiv2MonthlyAmtIncreaseRate = insertAgeChange.MonthlyAmtIncreaseRate;
                                                                insertAgeChange.Indiv2MonthlyAmtIncreaseFactor = item.Value.MonthlyAmtIncreaseFactor;
                                                            }

                                                            else
                                                            {
                                                                insertAgeChange.Indiv2MonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                                insertAgeChange.Indiv2MonthlyAmtIncreaseFactor += (itemMonthlyAmt * item.Value.MonthlyAmtIncreaseFactor);
                                                            }
                                                            insertAgeChange.Indiv2CompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.Indiv2CompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.Indiv2CompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                            insertAgeChange.Indiv2PersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.Indiv2PersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.Indiv2PersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.Indiv2PersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            insertAgeChange.Indiv2PersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                            // Denominator for Indiv2MonthlyAmtIncreaseFactor,
                                                            // summed only from Individual2 items.
                                                            indiv2SubAccountTotalAmt += itemMonthlyAmt;
                                                            break;
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.IrrevocableTrust):
                                                            // Irrevocable trust, joint, other and undefined
                                                            // owners get only a monthly rate numerator and
                                                            // summed contribution fields on age rows.
                                                            irrevocableTrustMonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            insertAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                            insertAgeChange.IrrevocableTrustCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.IrrevocableTrustCompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.IrrevocableTrustCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                            insertAgeChange.IrrevocableTrustPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.IrrevocableTrustPersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.IrrevocableTrustPersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.IrrevocableTrustPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            insertAgeChange.IrrevocableTrustPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                            break;
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint):
                                                            jointMonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            insertAgeChange.JointMonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                            insertAgeChange.JointCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.JointCompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.JointCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                            insertAgeChange.JointPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.JointPersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.JointPersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.JointPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            insertAgeChange.JointPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                            break;
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Other):
                                                            otherMonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            insertAgeChange.OtherMonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                            insertAgeChange.OtherCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.OtherCompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.OtherCompanySalaryPctAmt += item.Value.CompanySalaryPctAmt;
                                                            insertAgeChange.OtherPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.OtherPersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.OtherPersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.OtherPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            insertAgeChange.OtherPersonalSalaryPctAmt += item.Value.PersonalSalaryPctAmt;
                                                            break;
                                                        case ((int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Undefined):
                                                            unspecifiedMonthlyAmtIncreaseTotalAmt += monthlyAmtIncreaseFactor;

                                                            insertAgeChange.UnspecifiedMonthlyAmtIncreaseRate += (monthlyAmtIncreaseFactor * itemAsset.Value.MonthlyAmtIncreaseRate);
                                                            insertAgeChange.UnspecifiedCompanyMonthlyAmt += item.Value.CompanyMonthlyAmt;
                                                            insertAgeChange.UnspecifiedCompanySalaryPct += item.Value.CompanySalaryPct;
                                                            insertAgeChange.UnspecifiedPersonalMonthlyAmt += item.Value.PersonalMonthlyAmt;
                                                            insertAgeChange.UnspecifiedPersonalMonthlyAdditionAmt += item.Value.PersonalMonthlyAdditionAmt;
                                                            insertAgeChange.UnspecifiedPersonalMonthlyWithdrawalAmt += item.Value.PersonalMonthlyWithdrawalAmt;
                                                            insertAgeChange.UnspecifiedPersonalSalaryPct += item.Value.PersonalSalaryPct;
                                                            break;
                                                    }
                                                    // Leaves the age-change scan after the first entry
                                                    // for this asset and age, so one asset contributes
                                                    // at most once per age even if more entries match.
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            #endregion
                            // Only Individual1 and Individual2 appreciation, capital gain,
                            // dividend and interest rates are averaged on age rows; a zero weight
                            // sets all four to 0 instead of dividing.
                            if (0.00 == Indiv1TotalAmt)
                            {
                                insertAgeChange.Indiv1AppreciationRate = 0.00;
                                insertAgeChange.Indiv1CapitalGainRate = 0.00;
                                insertAgeChange.Indiv1DividendRate = 0.00;
                                insertAgeChange.Indiv1InterestRate = 0.00;
                            }
                            else
                            {
                                insertAgeChange.Indiv1AppreciationRate = Math.Round(insertAgeChange.Indiv1AppreciationRate / Indiv1TotalAmt, 2);
                                insertAgeChange.Indiv1CapitalGainRate = Math.Round(insertAgeChange.Indiv1CapitalGainRate / Indiv1TotalAmt, 2);
                                insertAgeChange.Indiv1DividendRate = Math.Round(insertAgeChange.Indiv1DividendRate / Indiv1TotalAmt, 2);
                                insertAgeChange.Indiv1InterestRate = Math.Round(insertAgeChange.Indiv1InterestRate / Indiv1TotalAmt, 2);
                            }

                            if (0.00 == Indiv2TotalAmt)
                            {
                                insertAgeChange.Indiv2AppreciationRate = 0.00;
                                insertAgeChange.Indiv2CapitalGainRate = 0.00;
                                insertAgeChange.Indiv2DividendRate = 0.00;
                                insertAgeChange.Indiv2InterestRate = 0.00;
                            }
                            else
                            {
                                insertAgeChange.Indiv2AppreciationRate = Math.Round(insertAgeChange.Indiv2AppreciationRate / Indiv2TotalAmt, 2);
                                insertAgeChange.Indiv2CapitalGainRate = Math.Round(insertAgeChange.Indiv2CapitalGainRate / Indiv2TotalAmt, 2);
                                insertAgeChange.Indiv2DividendRate = Math.Round(insertAgeChange.Indiv2DividendRate / Indiv2TotalAmt, 2);
                                insertAgeChange.Indiv2InterestRate = Math.Round(insertAgeChange.Indiv2InterestRate / Indiv2TotalAmt, 2);
                            }
                            #region MONTHLY AMOUT INCREASE FACTOR
                            // Factor averaging for plans other than 12: with no monthly amounts
                            // the factor defaults to 1, otherwise the weighted sum is divided and
                            // rounded to six places, so 306 over 300 gives 1.02. For plan 12 the
                            // factor set per item is left as is.
                            if (0.00 == subAccountTotalAmt)
                            {
                                if (!calculateMonthlyAmtIncreaseFactor)
                                {
                                    insertAgeChange.MonthlyAmtIncreaseFactor = 1;
                                }
                            }
                            else if (!calculateMonthlyAmtIncreaseFactor)
                            {
                                insertAgeChange.MonthlyAmtIncreaseFactor = Math.Round(insertAgeChange.MonthlyAmtIncreaseFactor / subAccountTotalAmt, 6);
                            }

                            // The Individual1 factor follows the same rule with its own monthly
                            // total, so it is 1 when Individual1 has no monthly amounts at this
                            // age.
                            if (0.00 == indiv1SubAccountTotalAmt)
                            {
                                if (!calculateMonthlyAmtIncreaseFactor)
                                {
                                    insertAgeChange.Indiv1MonthlyAmtIncreaseFactor = 1;
                                }
                            }
                            else if (!calculateMonthlyAmtIncreaseFactor)
                            {
                                insertAgeChange.Indiv1MonthlyAmtIncreaseFactor = Math.Round(insertAgeChange.Indiv1MonthlyAmtIncreaseFactor / indiv1SubAccountTotalAmt, 6);
                            }

                            // The Individual2 factor follows the same rule with
                            // indiv2SubAccountTotalAmt.
                            if (0.00 == indiv2SubAccountTotalAmt)
                            {
                                if (!calculateMonthlyAmtIncreaseFactor)
                                {
                                    insertAgeChange.Indiv2MonthlyAmtIncreaseFactor = 1;
                                }
                            }
                            else if (!calculateMonthlyAmtIncreaseFactor)
                            {
                                insertAgeChange.Indiv2MonthlyAmtIncreaseFactor = Math.Round(insertAgeChange.Indiv2MonthlyAmtIncreaseFactor / indiv2SubAccountTotalAmt, 6);
                            }
                            #endregion
                            #region MONTHLY AMT INCREASE RATE

                            // For plans other than 12 the plan-wide rate becomes the weighted
                            // average, or 0 when either the numerator or the weight total is zero;
                            // for plan 12 the looked-up rate is kept unchanged.
                            if (insertAgeChange.MonthlyAmtIncreaseRate == 0.00 || 0.00 == monthlyAmtIncreaseTotalAmt)
                            {
                                if (rpt.Code != 12)
                                {
                                    insertAgeChange.MonthlyAmtIncreaseRate = 0.00;
                                }

                            }
                            else if (rpt.Code != 12)
                            {
                                insertAgeChange.MonthlyAmtIncreaseRate = Math.Round(insertAgeChange.MonthlyAmtIncreaseRate / monthlyAmtIncreaseTotalAmt, 2);
                            }
                            // The Child rate is set to 0 on a zero numerator or total only for
                            // plans other than 12, and is divided whenever both are nonzero,
                            // whatever the plan code.
                            if (insertAgeChange.ChildMonthlyAmtIncreaseRate == 0.00 || 0.00 == childMonthlyAmtIncreaseTotalAmt)
                            {
                                if (rpt.Code != 12)
                                {
                                    insertAgeChange.ChildMonthlyAmtIncreaseRate = 0.00;
                                }

                            }
                            else
                            {
                                insertAgeChange.ChildMonthlyAmtIncreaseRate = Math.Round(insertAgeChange.ChildMonthlyAmtIncreaseRate / childMonthlyAmtIncreaseTotalAmt, 2);
                            }
                            // Community property, irrevocable trust, joint, other and unspecified
                            // rates are averaged or zeroed the same way for every plan code, plan
                            // 12 included.
                            if (insertAgeChange.CommunityPropertyMonthlyAmtIncreaseRate == 0.00 || 0.00 == communityPropertyMonthlyAmtIncreaseTotalAmt)
                            {
                                insertAgeChange.CommunityPropertyMonthlyAmtIncreaseRate = 0.00;
                            }
                            else
                            {
                                insertAgeChange.CommunityPropertyMonthlyAmtIncreaseRate = Math.Round(insertAgeChange.CommunityPropertyMonthlyAmtIncreaseRate / communityPropertyMonthlyAmtIncreaseTotalAmt, 2);
                            }
                            // For plan 12 the Individual1 rate keeps the value copied from the
                            // lookup; for other plans it is averaged over
                            // indiv1MonthlyAmtIncreaseTotalAmt.
                            if (insertAgeChange.Indiv1MonthlyAmtIncreaseRate == 0.00 || 0.00 == indiv1MonthlyAmtIncreaseTotalAmt)
                            {
                                if (rpt.Code != 12)
                                {
                                    insertAgeChange.Indiv1MonthlyAmtIncreaseRate = 0.00;
                                }

                            }
                            else if (rpt.Code != 12)
                            {
                                insertAgeChange.Indiv1MonthlyAmtIncreaseRate = Math.Round(insertAgeChange.Indiv1MonthlyAmtIncreaseRate / indiv1MonthlyAmtIncreaseTotalAmt, 2);
                            }
                            // For plan 12 the Individual2 rate keeps the value copied from the
                            // lookup; for other plans it is averaged over
                            // indiv2MonthlyAmtIncreaseTotalAmt.
                            if (insertAgeChange.Indiv2MonthlyAmtIncreaseRate == 0.00 || 0.00 == indiv2MonthlyAmtIncreaseTotalAmt)
                            {
                                if (rpt.Code != 12)
                                {
                                    insertAgeChange.Indiv2MonthlyAmtIncreaseRate = 0.00;
                                }
                            }
                            else if (rpt.Code != 12)
                            {
                                insertAgeChange.Indiv2MonthlyAmtIncreaseRate = Math.Round(insertAgeChange.Indiv2MonthlyAmtIncreaseRate / indiv2MonthlyAmtIncreaseTotalAmt, 2);
                            }

                            if (insertAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate == 0.00 || 0.00 == irrevocableTrustMonthlyAmtIncreaseTotalAmt)
                            {
                                insertAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate = 0.00;
                            }
                            else
                            {
                                insertAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate = Math.Round(insertAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate / irrevocableTrustMonthlyAmtIncreaseTotalAmt, 2);
                            }
                            if (insertAgeChange.JointMonthlyAmtIncreaseRate == 0.00 || 0.00 == jointMonthlyAmtIncreaseTotalAmt)
                            {
                                insertAgeChange.JointMonthlyAmtIncreaseRate = 0.00;
                            }
                            else
                            {
                                insertAgeChange.JointMonthlyAmtIncreaseRate = Math.Round(insertAgeChange.JointMonthlyAmtIncreaseRate / jointMonthlyAmtIncreaseTotalAmt, 2);
                            }
                            if (insertAgeChange.OtherMonthlyAmtIncreaseRate == 0.00 || 0.00 == otherMonthlyAmtIncreaseTotalAmt)
                            {
                                insertAgeChange.OtherMonthlyAmtIncreaseRate = 0.00;
                            }
                            else
                            {
                                insertAgeChange.OtherMonthlyAmtIncreaseRate = Math.Round(insertAgeChange.OtherMonthlyAmtIncreaseRate / otherMonthlyAmtIncreaseTotalAmt, 2);
                            }
                            if (insertAgeChange.UnspecifiedMonthlyAmtIncreaseRate == 0.00 || 0.00 == unspecifiedMonthlyAmtIncreaseTotalAmt)
                            {
                                insertAgeChange.UnspecifiedMonthlyAmtIncreaseRate = 0.00;
                            }
                            else
                            {
                                insertAgeChange.UnspecifiedMonthlyAmtIncreaseRate = Math.Round(insertAgeChange.UnspecifiedMonthlyAmtIncreaseRate / unspecifiedMonthlyAmtIncreaseTotalAmt, 2);
                            }
                            #endregion

                            #region DEFAULT RATES & RATE CHANGES
                            // Defaults and the active rate change for the retirement plan asset
                            // type are applied after all averages are final, so whatever
                            // ProcessDefaults and ProcessRateChanges set is what gets written.
                            // GetDefaultRates is called again for every age row with the same
                            // asset type.
                            var assetTypeCode = AssetTypeCode.RetirementPlan;
                            var retirementPlanTypeDefaults = GetDefaultRates(assetTypeCode);
                            // Receives the full AssetInputRows collection along with the defaults
                            // for this asset type.
                            insertAgeChange.ProcessDefaults(retirementPlanTypeDefaults, this.AssetInputRows);

                            // The rate change is picked by this row's age, Indiv1Age + i, so each
                            // age row can get a different change; it is applied after the
                            // defaults.
                            var assetTypeRateChange = GetActiveRateChange(assetTypeCode, (Indiv1Age + i));
                            insertAgeChange.ProcessRateChanges(assetTypeRateChange);

                            // The age index i goes in as the last argument and the plan type's
                            // block value as the second.
                            WriteToDatasheet("QualifiedPlanAgeChangeInput", qualifiedPlanAgeChangeCounter, insertAgeChange, i);

                            #endregion


                        }
                    }
                    // Advances after all ages of the plan type, plan -1 included, so each plan
                    // type's age rows are written with their own block value.
                    qualifiedPlanAgeChangeCounter = qualifiedPlanAgeChangeCounter + 100;


                    #endregion
                }
            }
            catch (ThreadAbortException ex)
            {
                // A thread abort is caught separately and not treated as an error: m_ErrorDetected
                // is left as it was and nothing is logged.
                var trace = ex.Message;
            }
            catch (Exception ex)
            {
                // Any other exception flags the run and is logged with a fixed GUID tag at
                // Information level, then the method returns without rethrowing, so callers learn
                // of the failure only through m_ErrorDetected.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "B4ABD39A-8795-4029-A760-4B0365ADDDC2", EventLogEntryType.Information);
            }
        }
        #endregion
    }


}
