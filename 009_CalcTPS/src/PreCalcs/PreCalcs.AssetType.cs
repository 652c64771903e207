/*
 * Builds per-asset-type summary rows and per-age asset-type rows for the spreadsheet model by
 * folding each individual asset input into totals for its asset type. For each reference asset
 * type, in list order, it sums the matching AssetInputRows into one AssetTypeRow. It turns rates
 * into weighted averages by dividing summed weight-times-rate products by the summed weights, then
 * writes that row to the AssetTypeInput sheet. It then walks each age from Indiv1Age forward,
 * folds the matching AssetAgeChangeRows into one AssetTypeAgeChangeRow per age, carries the
 * cash-out flag from each age to the next and stores the rows in AssetTypeAgeChangeRows. A last
 * pass reads that collection back grouped by type code and ordered by age, and writes it to the
 * AssetTypeAgeChangeInput sheet, with each type's block starting 100 rows after the previous one.
 * Any failure other than a thread abort sets m_ErrorDetected and is logged, and rows already
 * produced stay in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;
using SpreadsheetGear;
using SpreadsheetGear.Data;
using SG = SpreadsheetGear;


namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        /// <summary>
        /// Reads AssetInputRows, AssetAgeChangeRows, the Scenario_AssetTypeAgeChange table and the
        /// first account row, and produces sheet rows plus entries in AssetTypeAgeChangeRows. If
        /// both asset collections are empty, each type still gets a summary row whose sums keep
        /// their starting values and whose rates take the zero-weight branches. Each type also gets
        /// one age row per age, with its increase factors set to 1.0.
        /// </summary>
        private void CalculateAssetType()
        {
            // Because the whole body sits in one try block, an exception on any asset type stops
            // all later types and the final sheet pass. Rows already written to the sheets or
            // added to AssetTypeAgeChangeRows before the failure are left as they are.
            try // Inside function so extra work doesn't happen when the thread is aborted.
            {
                #region CalculateAssetType global data
                
                // Only the first account row is used. Its CashOut fields supply the cash-out flag
                // of each type's first age row further down. An empty row set makes this index
                // throw, and the general catch at the end logs it and sets the error flag.
                TPSDataSet.Scenario_AccountListRow accountRow = rowSL.GetScenario_AccountListRows()[0];
                // Number of age rows built per asset type. Ages run from Indiv1Age to Indiv1Age +
                // asyAgeChangeMaxAge - 1, so with Indiv1Age 60 and a value of 40 the rows cover
                // ages 60 through 99. Zero or a negative value builds no age rows at all, and the
                // final sheet pass then writes nothing.
                int asyAgeChangeMaxAge = MaxAgeChangeRows;  //Outer most bound of the Asset Type Age Change section.  
                // Scratch value shared by both aggregation loops. In the summary loop it holds the
                // signed ExtendedPrice of the current asset. That signed value is added to the
                // amount totals, while its absolute value is used as the averaging weight.
                double fTotalAmount = 0.0;  //HOLDS THE AMOUNT OF THE CURRENT ITEM

                // Used twice. It is first the running position of each summary row passed to
                // WriteToDatasheet (0, 1, 2 ... per asset type). It is then reset to 0 and reused
                // as the offset within each type's block in the final sheet pass.
                int iniIndex = 0;  //Keeps track of an index starting at zero for use in WriteToDatasheet
                // Advances by 100 per asset type and is compared with 504 before each age row is
                // stored. Starting at 2 it takes the values 2, 102, 202, 302, 402 and 502, which
                // all pass; a seventh type would see 602, which fails. So only the first six asset
                // types in list order add age rows to AssetTypeAgeChangeRows.
                int asyAgeChangeMinAge = 2; //stores the lower bound of the Asset Type Age Change section.  Increase of 100 rows corresponds to asset type change
                // Becomes the summary row's ListOrder. Summaries are therefore numbered 0, 1, 2
                // ... in the order they are built, rather than copying the reference ListOrder
                // value itself.
                int pkSummary = 0;  //Running list order of the asset type summaries
                // Key for AssetTypeAgeChangeRows. It is not reset between asset types, so keys run
                // on across types: with 40 ages per type, the first type's rows get keys 0 to 39
                // and the second type's rows get 40 to 79.
                int pkCashoutOther = 0;  //Running key of the asset type age change rows
                // In the summary loop these plan type codes are skipped only for assets of the
                // RetirementPlan type. In the age loop the same list is checked on every asset of
                // the current type, whatever its type code.
                int[] separateQualifiedPlanTypeCodes = { 8, 11, 12, 13 };  //Qualified plan types that are not summed in this section
                
                #endregion
                
                //*********************************   
                //Asset Type Section (summary by age)
                //********************************* 
                
                foreach (DataModels.UtilityClasses.ReferenceData.AssetType srcType in Globals.Reference.AssetTypes.OrderBy(srcType => srcType.ListOrder))
                {                    
                    #region CalculateAssetType global data 
                    
                    // Per-type weight totals, declared inside the type loop so they start at zero
                    // for each type. The ...AppreciationRateTotal values sum absolute asset
                    // amounts and are the divisors that turn summed amount-times-rate products
                    // into weighted average rates. The ...UseInRetirement ones cover only assets
                    // flagged for use in retirement.
                    double fTotalAppreciationRateTotal = 0.0;
                    double fTotalChildAppreciationRateTotal = 0.0;
                    double fTotalCommunityPropertyAppreciationRateTotal = 0.0;
                    double fTotalIndiv1AppreciationRateTotal = 0.0;
                    double fTotalIndiv1RevocableTrustAppreciationRateTotal = 0.0;
                    double fTotalIndiv2AppreciationRateTotal = 0.0;
                    double fTotalIndiv2RevocableTrustAppreciationRateTotal = 0.0;
                    double fTotalIrrevocableTrustAppreciationRateTotal = 0.0;
                    double fTotalJointAppreciationRateTotal = 0.0;
                    double fTotalJointRevocableTrustAppreciationRateTotal = 0.0;
                    double fTotalOtherAppreciationRateTotal = 0.0;
                    double fTotalUnspecifiedAppreciationRateTotal = 0.0;
                    double fTotalUseInRetirementAppreciationRateTotal = 0.0;
                    double fTotalIndiv1UseInRetirementAppreciationRateTotal = 0.0;
                    double fTotalIndiv2UseInRetirementAppreciationRateTotal = 0.0;
                    // Monthly weight totals. In the summary each one sums the absolute company and
                    // personal monthly amounts of the assets it covers, and divides the matching
                    // monthly increase rate sum. The age loop resets and reuses these same
                    // variables for its own per-age totals.
                    double fTotalMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalUseInRetirementMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalChildMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalIndiv1MonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalIndiv1RevocableTrustMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalIndiv2MonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalIndiv2RevocableTrustMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalJointMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalJointRevocableTrustMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalOtherMonthlyAmtIncreaseRateTotal = 0.0;
                    double fTotalUnspecifiedMonthlyAmtIncreaseRateTotal = 0.0;
                    #endregion  // reused in the age change loop
                    #region varSummary declaration
                    // A fresh row per asset type, so sums from the previous type never carry into
                    // this one. Every field below is built by += across the matching assets and,
                    // for rates, divided by a weight total after the asset loop.
                    PreCalcs.AssetTypeRow varTypeSummary = new PreCalcs.AssetTypeRow();
                    #endregion
                    // The type's code drives every match below: asset inputs, age-change rows and
                    // scenario overrides are all selected by comparing against
                    // varTypeSummary.code.
                    varTypeSummary.code = srcType.Code;                    
                    varTypeSummary.Abbreviation = srcType.Abbreviation;
                    varTypeSummary.Name = srcType.Name;                    
                    varTypeSummary.ListOrder = pkSummary;
                    pkSummary++;
                    
                    //*******************************************
                    //BEGIN SCENARIO ASSET TYPE AGE CHANGE CHECK
                    //******************************************* 
                    string assetTypeAgeChangeFilter = TPSdata.Scenario_AssetTypeAgeChange.AssetTypeCodeColumn.ColumnName + " = " + varTypeSummary.code + " AND " + TPSdata.Scenario_AssetTypeAgeChange.StartAgeColumn.ColumnName + " < " + Indiv1Age.ToString();
                    // Finds scenario overrides for this type whose StartAge is below the current
                    // Indiv1Age, newest first. Example: with overrides at ages 55, 60 and 70 and
                    // Indiv1Age 62, the filter keeps 60 and 55, and the DESC sort puts 60 first.
                    TPSDataSet.Scenario_AssetTypeAgeChangeRow[] chtDeltaType = (TPSDataSet.Scenario_AssetTypeAgeChangeRow[])TPSdata.Scenario_AssetTypeAgeChange.Select(assetTypeAgeChangeFilter, "StartAge DESC");
                    // With no earlier override, the ScenarioInput cash-out cells are left as they
                    // are. The age rows still take their first-age defaults from the account row.
                    if (chtDeltaType.Length != 0)
                    {
                        // Only the override with the highest StartAge below the current age is
                        // used; older ones are ignored.
                        TPSDataSet.Scenario_AssetTypeAgeChangeRow chtDelta = chtDeltaType[0];  
                        //Set the cash out options - should not need to use the age
                        //(Since this happens prior tot he age change, there is no need to do on age specific
                        //This will make it easier in (EXCEL) to start playing with scenarios which include changes after retirment.

                        switch (varTypeSummary.code)
                        {
                            // Only Other, Taxable, TaxDeferred and TaxFree have a ScenarioInput
                            // column written here, all on row 12. RetirementPlan and any other
                            // code fall to the default and leave the sheet unchanged, even when an
                            // override row exists for them.
                            case (int)AssetTypeCode.Other:  //Other retirement
                                // An override whose StartAge equals the current age fails the
                                // strict less-than filter, so it is not written here. The age loop
                                // picks it up instead, because at age 0 it matches StartAge equal
                                // to Indiv1Age exactly.
                                SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutOther", chtDelta.CashOut); 
                                break;
                            case (int)AssetTypeCode.Taxable:  //taxable
                                SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutTaxable", chtDelta.CashOut); 
                                break;
                            case (int)AssetTypeCode.TaxDeferred:  //Tax deferred
                                SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutTaxDeferred", chtDelta.CashOut); 
                                break;
                            case (int)AssetTypeCode.TaxFree:  //Tax free
                                SetDatasheetCellBooleanInt("ScenarioInput", 12, "CashOutTaxFree", chtDelta.CashOut); 
                                break;
                            default:
                                break;		 
                        } 
                    }
                    //*******************************************
                    //END SCENARIO ASSET TYPE AGE CHANGE CHECK
                    //******************************************* 

                    foreach (KeyValuePair<int, PreCalcs.AssetInputRow> src in AssetInputRows)
                    {
                        // Assets are matched by type code, so an asset whose code is not among the
                        // reference asset types is never summed in this section.
                        if (varTypeSummary.code == src.Value.assetTypeCode)  //reports the data we're looking for
                        {
                            // The group is looked up with the subgroup's code, and assets whose
                            // group comes back as Annuity are left out. When the subgroup lookup
                            // returns null, the asset is kept and summed.
                            DataModels.UtilityClasses.ReferenceData.AssetSubGroup sourceSubGroup = Globals.Reference.AssetSubGroupLookup(src.Value.assetSubGroupCode);
                            if(sourceSubGroup!=null)
                                if ((sourceSubGroup != null) && (Globals.Reference.AssetGroupLookup(sourceSubGroup.Code).Code == (int)AssetGroupCode.Annuity))
                                    continue;  // Don't add pension here. They get added in the Pension section. 
                            // Applies only to RetirementPlan assets. Those whose qualified plan
                            // type is in separateQualifiedPlanTypeCodes are skipped and contribute
                            // to no total in this summary.
                            if (((int)AssetTypeCode.RetirementPlan == src.Value.assetTypeCode)
                                && separateQualifiedPlanTypeCodes.Contains(src.Value.qualifiedPlanTypeCode))
                                continue;  // These qualified plan types are not summed in this section

                            // Assets flagged ReportSeparately are left out of every total here,
                            // including cost basis and amounts. They are excluded again in the age
                            // loop.
                            if (!src.Value.ReportSeparately)
                            {
                                // Cost basis is a plain sum over every summed asset, whatever its
                                // retirement flag. It is also split into use and not-use in
                                // retirement below.
                                varTypeSummary.CostBasis += src.Value.CostBasis; 
                                // The absolute amount is the weight for all amount-based rates.
                                // Example: assets of 1000 at rate 0.04 and -3000 at rate 0.08 give
                                // weights 1000 and 3000, a weight total of 4000 and a product sum
                                // of 40 + 240 = 280. After the division below the rate becomes 280
                                // / 4000 = 0.07, while Amount sums to -2000.
                                double fItemAbs = Math.Abs(src.Value.ExtendedPrice);
                                fTotalAppreciationRateTotal += fItemAbs;
                                fTotalAmount = src.Value.ExtendedPrice;
                                varTypeSummary.Amount += fTotalAmount;
                                // These lines add amount-times-rate products. They become rates
                                // only when divided by fTotalAppreciationRateTotal after the asset
                                // loop, so until then the fields hold weighted sums, not rates.
                                varTypeSummary.AppreciationRate += (fItemAbs * src.Value.AppreciationRate);
                                varTypeSummary.CapitalGainRate += (fItemAbs * src.Value.CapitalGainRate);
                                varTypeSummary.DividendRate += (fItemAbs * src.Value.DividendRate);
                                varTypeSummary.InterestRate += (fItemAbs * src.Value.InterestRate);
                                // Monthly weight for this asset: the absolute company and personal
                                // monthly amounts added together. A 100 company contribution and a
                                // -300 personal withdrawal weigh 400, and that weight applies to
                                // every monthly increase rate for this asset.
                                double fotalTotalChildAmount = Math.Abs(src.Value.CompanyMonthlyAmt) + Math.Abs(src.Value.PersonalMonthlyAmt);
                                fTotalMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                // Each asset lands in exactly one of the two branches. The
                                // not-in-retirement side tracks only cost basis and monthly
                                // figures; amounts and amount-weighted rates are split out only on
                                // the use-in-retirement side.
                                if (src.Value.UseInRetirement == false)
                                {
                                    fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                    // The not-in-retirement monthly increase rate is weighted by
                                    // the same monthly weight and divided by its own total after
                                    // the loop.
                                    varTypeSummary.NotUseInRetirementCostBasis += src.Value.CostBasis;
                                    varTypeSummary.NotUseInRetirementMonthlyAmtIncreaseRate += (src.Value.MonthlyAmtIncreaseRate * fotalTotalChildAmount);
                                    // Personal and company monthly amounts are signed sums, unlike
                                    // the monthly weight, which uses absolute values.
                                    varTypeSummary.NotUseInRetirementPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                    varTypeSummary.NotUseInRetirementCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                }
                                else
                                {
                                    // Adds the asset's absolute amount to the use-in-retirement
                                    // weight total, so these rates are averaged over
                                    // use-in-retirement assets only.
                                    fTotalUseInRetirementMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                    fTotalUseInRetirementAppreciationRateTotal += fItemAbs;
                                    varTypeSummary.UseInRetirementCostBasis += src.Value.CostBasis;
                                    varTypeSummary.UseInRetirementMonthlyAmtIncreaseRate += (src.Value.MonthlyAmtIncreaseRate * fotalTotalChildAmount);
                                    varTypeSummary.UseInRetirementPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                    varTypeSummary.UseInRetirementCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                    // fTotalAmount still holds this asset's signed ExtendedPrice.
                                    // Use-in-retirement and owner amounts are therefore signed
                                    // sums, while their rates use the absolute weight.
                                    varTypeSummary.UseInRetirementAmount += fTotalAmount;
                                    varTypeSummary.UseInRetirementAppreciationRate += (fItemAbs * src.Value.AppreciationRate);
                                    varTypeSummary.UseInRetirementCapitalGainRate += (fItemAbs * src.Value.CapitalGainRate);
                                    varTypeSummary.UseInRetirementDividendRate += (fItemAbs * src.Value.DividendRate);
                                    varTypeSummary.UseInRetirementInterestRate += (fItemAbs * src.Value.InterestRate);

                                    // Breaks the use-in-retirement amount down by owner. Only
                                    // Individual1 and Individual2 also get their own weighted
                                    // rates and weight totals; the other owners get the amount
                                    // alone. Unlisted owner codes are counted only in the
                                    // type-wide use-in-retirement figures above.
                                    switch (src.Value.ownerTypeCode)
                                    {
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child:
                                            varTypeSummary.ChildUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty:
                                            varTypeSummary.CommunityPropertyUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1:
                                            // Individual1's use-in-retirement weight total becomes
                                            // the divisor for the four Indiv1UseInRetirement rates
                                            // after the loop.
                                            fTotalIndiv1UseInRetirementAppreciationRateTotal += fItemAbs;
                                            varTypeSummary.Indiv1UseInRetirementAmt += fTotalAmount;
                                            varTypeSummary.Indiv1UseInRetirementAppreciationRate += (fItemAbs * src.Value.AppreciationRate);
                                            varTypeSummary.Indiv1UseInRetirementCapitalGainRate += (fItemAbs * src.Value.CapitalGainRate);
                                            varTypeSummary.Indiv1UseInRetirementDividendRate += (fItemAbs * src.Value.DividendRate);
                                            varTypeSummary.Indiv1UseInRetirementInterestRate += (fItemAbs * src.Value.InterestRate);
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv1RevocableTrust:
                                            varTypeSummary.Indiv1RevocableTrustUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2:
                                            fTotalIndiv2UseInRetirementAppreciationRateTotal += fItemAbs;
                                            varTypeSummary.Indiv2UseInRetirementAmt += fTotalAmount;
                                            varTypeSummary.Indiv2UseInRetirementAppreciationRate += (fItemAbs * src.Value.AppreciationRate);
                                            varTypeSummary.Indiv2UseInRetirementCapitalGainRate += (fItemAbs * src.Value.CapitalGainRate);
                                            varTypeSummary.Indiv2UseInRetirementDividendRate += (fItemAbs * src.Value.DividendRate);
                                            varTypeSummary.Indiv2UseInRetirementInterestRate += (fItemAbs * src.Value.InterestRate);
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv2RevocableTrust:
                                            varTypeSummary.Indiv2RevocableTrustUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.IrrevocableTrust:
                                            varTypeSummary.IrrevocableTrustUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint:
                                            varTypeSummary.JointUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.JointRevocableTrust:
                                            varTypeSummary.JointRevocableTrustUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Other:
                                            varTypeSummary.OtherUseInRetirementAmt += fTotalAmount;
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Undefined:
                                            varTypeSummary.UnspecifiedUseInRetirementAmt += fTotalAmount;
                                            break;
                                        default:
                                            break;
                                    }
                                }
                                // Type-wide monthly figures are added for every summed asset,
                                // whichever retirement branch it took.
                                varTypeSummary.MonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                varTypeSummary.PersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                // Splits the personal monthly amount by sign. Negative values go
                                // to withdrawals, and zero and positive values go to additions.
                                // Example: -250 and 400 give withdrawals -250, additions 400 and
                                // PersonalMonthlyAmt 150.
                                if (0 > src.Value.PersonalMonthlyAmt)
                                    varTypeSummary.PersonalMonthlyWithdrawalAmt +=  (src.Value.PersonalMonthlyAmt);
                                else
                                    varTypeSummary.PersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                // Per-owner breakdown for every summed asset. Amounts, company and
                                // personal monthly amounts and salary percentages are summed as
                                // they stand. The monthly increase rate is weighted by the monthly
                                // weight and the interest rate by the absolute amount, and both
                                // are divided by that owner's own totals after the loop.
                                switch (src.Value.ownerTypeCode)
                                {
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child:
                                        fTotalChildAppreciationRateTotal += fItemAbs;
                                        fTotalChildMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.ChildAmt += fTotalAmount;
                                        varTypeSummary.ChildCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        // Salary percentages are plain sums, not averages: two
                                        // child-owned assets at 3 and 2 give 5.
                                        varTypeSummary.ChildCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeSummary.ChildMonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.ChildPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.ChildPersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.ChildPersonalMonthlyAdditionAmt+=src.Value.PersonalMonthlyAmt;

                                        varTypeSummary.ChildPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.ChildInterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty:
                                        fTotalCommunityPropertyAppreciationRateTotal += fItemAbs;
                                        fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.CommunityPropertyAmt += fTotalAmount;
                                        varTypeSummary.CommunityPropertyCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeSummary.CommunityPropertyCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeSummary.CommunityPropertyMonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.CommunityPropertyPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.CommunityPropertyPersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.CommunityPropertyPersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAmt;

                                        varTypeSummary.CommunityPropertyPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.CommunityPropertyInterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1:
                                        // Individual1's amount weight and monthly weight become
                                        // the divisors for Indiv1InterestRate and
                                        // Indiv1MonthlyAmtIncreaseRate after the loop.
                                        fTotalIndiv1AppreciationRateTotal += fItemAbs;
                                        fTotalIndiv1MonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.Indiv1Amt += fTotalAmount;
                                        varTypeSummary.Indiv1CompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeSummary.Indiv1CompanySalaryPct += src.Value.CompanySalaryPct;
                                        // Only the Individual1 and Individual2 cases also sum the
                                        // SalaryPctAmt fields.
                                        varTypeSummary.Indiv1CompanySalaryPctAmt += src.Value.CompanySalaryPctAmt;
                                        varTypeSummary.Indiv1MonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.Indiv1PersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.Indiv1PersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.Indiv1PersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAmt;

                                        varTypeSummary.Indiv1PersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.Indiv1PersonalSalaryPctAmt += src.Value.PersonalSalaryPctAmt;
                                        varTypeSummary.Indiv1InterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv1RevocableTrust:
                                        // For the revocable trust owners (this one,
                                        // Indiv2RevocableTrust and JointRevocableTrust), this
                                        // switch only adds to their weight totals and breaks out
                                        // none of their amounts or rates. Only their
                                        // use-in-retirement amount is recorded, in the earlier
                                        // switch.
                                        fTotalIndiv1RevocableTrustAppreciationRateTotal += fItemAbs;
                                        fTotalIndiv1RevocableTrustMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2:
                                        fTotalIndiv2AppreciationRateTotal += fItemAbs;
                                        fTotalIndiv2MonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.Indiv2Amt += fTotalAmount;
                                        varTypeSummary.Indiv2CompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeSummary.Indiv2CompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeSummary.Indiv2CompanySalaryPctAmt += src.Value.CompanySalaryPctAmt;
                                        varTypeSummary.Indiv2MonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.Indiv2PersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.Indiv2PersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.Indiv2PersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAmt;

                                        varTypeSummary.Indiv2PersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.Indiv2PersonalSalaryPctAmt += src.Value.PersonalSalaryPctAmt;
                                        varTypeSummary.Indiv2InterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv2RevocableTrust:
                                        fTotalIndiv2RevocableTrustAppreciationRateTotal += fItemAbs;
                                        fTotalIndiv2RevocableTrustMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.IrrevocableTrust:
                                        fTotalIrrevocableTrustAppreciationRateTotal += fItemAbs;
                                        fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.IrrevocableTrustAmt += fTotalAmount;
                                        varTypeSummary.IrrevocableTrustCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeSummary.IrrevocableTrustCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeSummary.IrrevocableTrustMonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.IrrevocableTrustPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.IrrevocableTrustPersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.IrrevocableTrustPersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAmt;

                                        varTypeSummary.IrrevocableTrustPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.IrrevocableTrustInterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint:
                                        fTotalJointAppreciationRateTotal += fItemAbs;
                                        fTotalJointMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.JointAmt += fTotalAmount;
                                        varTypeSummary.JointCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeSummary.JointCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeSummary.JointMonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.JointPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.JointPersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.JointPersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAmt;

                                        varTypeSummary.JointPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.JointInterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.JointRevocableTrust:
                                        fTotalJointRevocableTrustAppreciationRateTotal += fItemAbs;
                                        fTotalJointRevocableTrustMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Other:
                                        fTotalOtherAppreciationRateTotal += fItemAbs;
                                        fTotalOtherMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.OtherAmt += fTotalAmount;
                                        varTypeSummary.OtherCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeSummary.OtherCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeSummary.OtherMonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.OtherPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.OtherPersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.OtherPersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAmt;

                                        varTypeSummary.OtherPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.OtherInterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Undefined:
                                        fTotalUnspecifiedAppreciationRateTotal += fItemAbs;
                                        fTotalUnspecifiedMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeSummary.UnspecifiedAmt += fTotalAmount;
                                        varTypeSummary.UnspecifiedCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeSummary.UnspecifiedCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeSummary.UnspecifiedMonthlyAmtIncreaseRate += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseRate);
                                        varTypeSummary.UnspecifiedPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeSummary.UnspecifiedPersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyAmt;
                                        else
                                            varTypeSummary.UnspecifiedPersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAmt;
                                        varTypeSummary.UnspecifiedPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeSummary.UnspecifiedInterestRate += (fItemAbs * src.Value.InterestRate);
                                        break;
                                    // Owner codes not listed here contribute only to the type-wide
                                    // totals.
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                    // Guards the division. When every summed asset had a zero amount, or none
                    // matched, the weight total is 0 and so is each product sum; 0 / 0 in double
                    // arithmetic would give NaN. The rates are set to 0.0 instead.
                    if (0.0 == fTotalAppreciationRateTotal)
                    {  
                        varTypeSummary.AppreciationRate = 0.0;
                        varTypeSummary.CapitalGainRate = 0.0;
						varTypeSummary.DividendRate = 0.0;
						varTypeSummary.InterestRate = 0.0;
                    }
                    else
                    {
                        // Weighted average rounded to two decimal places using Math.Round's
                        // default midpoint rule, which rounds exact halves to the even digit. The
                        // age rows below use six places for the same rates.
                        varTypeSummary.AppreciationRate = Math.Round(varTypeSummary.AppreciationRate / fTotalAppreciationRateTotal, 2);
                        varTypeSummary.CapitalGainRate = Math.Round(varTypeSummary.CapitalGainRate / fTotalAppreciationRateTotal, 2);
                        varTypeSummary.DividendRate = Math.Round(varTypeSummary.DividendRate / fTotalAppreciationRateTotal, 2);
                        varTypeSummary.InterestRate = Math.Round(varTypeSummary.InterestRate / fTotalAppreciationRateTotal, 2);
                    }	
                    // Each owner's interest rate is divided by that owner's own amount weight, not
                    // the type-wide one, so it averages only over that owner's assets. A zero
                    // weight again yields 0.0.
                    if (0.0 == fTotalChildAppreciationRateTotal)
                    {
                        varTypeSummary.ChildInterestRate = 0.0;
                    }
                    else
                    {
                        // Example: child assets of 2000 at 0.05 and 500 at 0.01 give (100 + 5) /
                        // 2500 = 0.042, rounded to 0.04.
                        varTypeSummary.ChildInterestRate = Math.Round(varTypeSummary.ChildInterestRate / fTotalChildAppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalCommunityPropertyAppreciationRateTotal)
                    {
                        varTypeSummary.CommunityPropertyInterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.CommunityPropertyInterestRate = Math.Round(varTypeSummary.CommunityPropertyInterestRate/ fTotalCommunityPropertyAppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalIndiv1AppreciationRateTotal)
                    {
                        varTypeSummary.Indiv1InterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.Indiv1InterestRate = Math.Round(varTypeSummary.Indiv1InterestRate / fTotalIndiv1AppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalIndiv2AppreciationRateTotal)
                    {
                        varTypeSummary.Indiv2InterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.Indiv2InterestRate = Math.Round(varTypeSummary.Indiv2InterestRate / fTotalIndiv2AppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalIrrevocableTrustAppreciationRateTotal)
                    {
                        varTypeSummary.IrrevocableTrustInterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.IrrevocableTrustInterestRate = Math.Round(varTypeSummary.IrrevocableTrustInterestRate / fTotalIrrevocableTrustAppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalJointAppreciationRateTotal)
                    {
                        varTypeSummary.JointInterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.JointInterestRate = Math.Round(varTypeSummary.JointInterestRate / fTotalJointAppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalOtherAppreciationRateTotal)
                    {
                        varTypeSummary.OtherInterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.OtherInterestRate = Math.Round(varTypeSummary.OtherInterestRate / fTotalOtherAppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalUnspecifiedAppreciationRateTotal)
                    {
                        varTypeSummary.UnspecifiedInterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.UnspecifiedInterestRate = Math.Round(varTypeSummary.UnspecifiedInterestRate / fTotalUnspecifiedAppreciationRateTotal, 2);
                    }

                    // Use-in-retirement rates are averaged over use-in-retirement assets only,
                    // using the weight total built in the retirement branch.
                    if (0.0 == fTotalUseInRetirementAppreciationRateTotal)
                    {
                        varTypeSummary.UseInRetirementAppreciationRate = 0.0;
                        varTypeSummary.UseInRetirementCapitalGainRate = 0.0;
                        varTypeSummary.UseInRetirementDividendRate = 0.0;
                        varTypeSummary.UseInRetirementInterestRate = 0.0;                        
                    }
                    else
                    {
                        varTypeSummary.UseInRetirementAppreciationRate= Math.Round(varTypeSummary.UseInRetirementAppreciationRate/ fTotalUseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.UseInRetirementCapitalGainRate = Math.Round(varTypeSummary.UseInRetirementCapitalGainRate / fTotalUseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.UseInRetirementDividendRate = Math.Round(varTypeSummary.UseInRetirementDividendRate / fTotalUseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.UseInRetirementInterestRate = Math.Round(varTypeSummary.UseInRetirementInterestRate / fTotalUseInRetirementAppreciationRateTotal, 2);
                    }

                    // Individual1 use-in-retirement rates are divided by the weight total built in
                    // the per-owner use-in-retirement switch; the Individual2 block below does the
                    // same with its own total.
                    if (0.0 == fTotalIndiv1UseInRetirementAppreciationRateTotal)
                    {
                        varTypeSummary.Indiv1UseInRetirementAppreciationRate = 0.0;
                        varTypeSummary.Indiv1UseInRetirementCapitalGainRate = 0.0;
                        varTypeSummary.Indiv1UseInRetirementDividendRate = 0.0;
                        varTypeSummary.Indiv1UseInRetirementInterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.Indiv1UseInRetirementAppreciationRate = Math.Round(varTypeSummary.Indiv1UseInRetirementAppreciationRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.Indiv1UseInRetirementCapitalGainRate = Math.Round(varTypeSummary.Indiv1UseInRetirementCapitalGainRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.Indiv1UseInRetirementDividendRate = Math.Round(varTypeSummary.Indiv1UseInRetirementDividendRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.Indiv1UseInRetirementInterestRate = Math.Round(varTypeSummary.Indiv1UseInRetirementInterestRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 2);
                    }

                    if (0.0 == fTotalIndiv2UseInRetirementAppreciationRateTotal)
                    {
                        varTypeSummary.Indiv2UseInRetirementAppreciationRate = 0.0;
                        varTypeSummary.Indiv2UseInRetirementCapitalGainRate = 0.0;
                        varTypeSummary.Indiv2UseInRetirementDividendRate = 0.0;
                        varTypeSummary.Indiv2UseInRetirementInterestRate = 0.0;
                    }
                    else
                    {
                        varTypeSummary.Indiv2UseInRetirementAppreciationRate = Math.Round(varTypeSummary.Indiv2UseInRetirementAppreciationRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.Indiv2UseInRetirementCapitalGainRate = Math.Round(varTypeSummary.Indiv2UseInRetirementCapitalGainRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.Indiv2UseInRetirementDividendRate = Math.Round(varTypeSummary.Indiv2UseInRetirementDividendRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 2);
                        varTypeSummary.Indiv2UseInRetirementInterestRate = Math.Round(varTypeSummary.Indiv2UseInRetirementInterestRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 2);
                    }

                    // Monthly increase rates are weighted by monthly amounts, not asset values.
                    // Example: monthly weights 400 and 100 with rates 0.03 and 0.05 give (12 + 5)
                    // / 500 = 0.034, rounded to 0.03.
                    if (0.0 == fTotalMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.MonthlyAmtIncreaseRate = 0.0;
                        
                    }
                    else
                    {
                        // The inner assignment first stores the unrounded quotient in the field.
                        // The outer assignment then overwrites it with the value rounded to two
                        // places, so only the rounded value remains.
                        varTypeSummary.MonthlyAmtIncreaseRate = Math.Round(varTypeSummary.MonthlyAmtIncreaseRate = (varTypeSummary.MonthlyAmtIncreaseRate / fTotalMonthlyAmtIncreaseRateTotal), 2);
                    }

                    // Divided by the not-in-retirement monthly weight total, so this rate averages
                    // only over assets not flagged for use in retirement.
                    if (0.0 == fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.NotUseInRetirementMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.NotUseInRetirementMonthlyAmtIncreaseRate = Math.Round(varTypeSummary.NotUseInRetirementMonthlyAmtIncreaseRate = (varTypeSummary.NotUseInRetirementMonthlyAmtIncreaseRate / fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal), 2);
                    }
                    if (0.0 == fTotalUseInRetirementMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.UseInRetirementMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.UseInRetirementMonthlyAmtIncreaseRate = Math.Round(varTypeSummary.UseInRetirementMonthlyAmtIncreaseRate = (varTypeSummary.UseInRetirementMonthlyAmtIncreaseRate / fTotalUseInRetirementMonthlyAmtIncreaseRateTotal), 2);
                    }

                    // The per-owner monthly increase rates below follow the same pattern, each
                    // divided by its owner's own monthly weight total.
                    if (0.0 == fTotalChildMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.ChildMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        // Example: child assets with monthly weights 300 and 100 and increase
                        // rates 0.02 and 0.06 give (6 + 6) / 400 = 0.03.
                        varTypeSummary.ChildMonthlyAmtIncreaseRate = Math.Round(varTypeSummary.ChildMonthlyAmtIncreaseRate = (varTypeSummary.ChildMonthlyAmtIncreaseRate / fTotalChildMonthlyAmtIncreaseRateTotal), 2);
                    }

                    if (0.0 == fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.CommunityPropertyMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.CommunityPropertyMonthlyAmtIncreaseRate = Math.Round(varTypeSummary.CommunityPropertyMonthlyAmtIncreaseRate = (varTypeSummary.CommunityPropertyMonthlyAmtIncreaseRate / fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal), 2);
                    }

                    if (0.0 == fTotalIndiv1MonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.Indiv1MonthlyAmtIncreaseRate= 0.0;

                    }
                    else
                    {
                        varTypeSummary.Indiv1MonthlyAmtIncreaseRate= Math.Round(varTypeSummary.Indiv1MonthlyAmtIncreaseRate= (varTypeSummary.Indiv1MonthlyAmtIncreaseRate/ fTotalIndiv1MonthlyAmtIncreaseRateTotal), 2);
                    }

                    if (0.0 == fTotalIndiv2MonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.Indiv2MonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.Indiv2MonthlyAmtIncreaseRate = Math.Round(varTypeSummary.Indiv2MonthlyAmtIncreaseRate = (varTypeSummary.Indiv2MonthlyAmtIncreaseRate/ fTotalIndiv2MonthlyAmtIncreaseRateTotal), 2);
                    }

                    if (0.0 == fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.IrrevocableTrustMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.IrrevocableTrustMonthlyAmtIncreaseRate = Math.Round(varTypeSummary.IrrevocableTrustMonthlyAmtIncreaseRate = (varTypeSummary.IrrevocableTrustMonthlyAmtIncreaseRate / fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal), 2);
                    }

                    if (0.0 == fTotalJointMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.JointMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.JointMonthlyAmtIncreaseRate = Math.Round(varTypeSummary.JointMonthlyAmtIncreaseRate = (varTypeSummary.JointMonthlyAmtIncreaseRate / fTotalJointMonthlyAmtIncreaseRateTotal), 2);
                    }

                    if (0.0 == fTotalOtherMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.OtherMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.OtherMonthlyAmtIncreaseRate = Math.Round(varTypeSummary.OtherMonthlyAmtIncreaseRate = (varTypeSummary.OtherMonthlyAmtIncreaseRate / fTotalOtherMonthlyAmtIncreaseRateTotal), 2);
                    }

                    if (0.0 == fTotalUnspecifiedMonthlyAmtIncreaseRateTotal)
                    {
                        varTypeSummary.UnspecifiedMonthlyAmtIncreaseRate = 0.0;

                    }
                    else
                    {
                        varTypeSummary.UnspecifiedMonthlyAmtIncreaseRate= Math.Round(varTypeSummary.UnspecifiedMonthlyAmtIncreaseRate = (varTypeSummary.UnspecifiedMonthlyAmtIncreaseRate/ fTotalUnspecifiedMonthlyAmtIncreaseRateTotal), 2);
                    }

                    // The summary row is written only after all its averages are final. iniIndex
                    // gives its position among the summaries, in list order of the asset types.
                    WriteToDatasheet("AssetTypeInput", 2, varTypeSummary, iniIndex);
                    // Incremented once per type, so the first type is written with index 0, the
                    // second with 1, and so on.
                    iniIndex++;

                    //*******************************************
                    //BEGIN ASSET AGE CHANGE BLOCK
                    //*******************************************

                    //ARRAY FUNCTIONRUNS FROM THE FIRST TO THE LAST YEAR
                    PreCalcs.AssetTypeAgeChangeRow varAgeChangeSummary = null;
                    // Builds one row per age for this type. An asset's age-change row contributes
                    // only when its Indiv1Age equals Indiv1Age + age exactly, so those rows must
                    // use the same age numbering as this loop.
                    for (int age = 0; age < asyAgeChangeMaxAge; age++)  //First year age must be the same as first age used by these assets.
                    {
                        // Per-age weight totals are reset at the start of each age, so each row
                        // averages only that age's asset rows. Only the totals that the age loop
                        // divides by are reset here.
                        fTotalAppreciationRateTotal = 0;
                        fTotalUseInRetirementAppreciationRateTotal =0;
                        fTotalIndiv1UseInRetirementAppreciationRateTotal=0;
                        fTotalIndiv2UseInRetirementAppreciationRateTotal=0;
                        // The type-wide monthly total is the divisor for both the type-wide
                        // increase rate and the increase factor of this age row.
                        fTotalMonthlyAmtIncreaseRateTotal = 0;
                        fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal = 0;
                        fTotalUseInRetirementMonthlyAmtIncreaseRateTotal = 0;
                        fTotalChildMonthlyAmtIncreaseRateTotal = 0;
                        fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal = 0;
                        fTotalIndiv1MonthlyAmtIncreaseRateTotal = 0;
                        fTotalIndiv1RevocableTrustMonthlyAmtIncreaseRateTotal = 0;
                        fTotalIndiv2MonthlyAmtIncreaseRateTotal = 0;
                        fTotalIndiv2RevocableTrustMonthlyAmtIncreaseRateTotal = 0;
                        fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal = 0;
                        fTotalJointMonthlyAmtIncreaseRateTotal = 0;
                        fTotalJointRevocableTrustMonthlyAmtIncreaseRateTotal = 0;
                        fTotalOtherMonthlyAmtIncreaseRateTotal = 0;
                        fTotalUnspecifiedMonthlyAmtIncreaseRateTotal = 0;
                       

                        // A new instance for each age, so every row stored in
                        // AssetTypeAgeChangeRows is a separate object rather than one row
                        // overwritten on each pass.
                        PreCalcs.AssetTypeAgeChangeRow varTypeAgeChange = new PreCalcs.AssetTypeAgeChangeRow(); // assign new memory to same object every loop

                        // Identity fields are set here so that the cash-out override check below
                        // can compare AssetTypeCode and Indiv1Age. They are set again before the
                        // row is stored, with the abbreviation then taken from the reference
                        // lookup.
                        varTypeAgeChange.scenarioRefId = ScenarioID;
                        varTypeAgeChange.AssetTypeCode = varTypeSummary.code;
                        // Age rows are labelled with the absolute age: with Indiv1Age 60, loop age
                        // 0 becomes 60 and loop age 1 becomes 61.
                        varTypeAgeChange.Indiv1Age = Indiv1Age + age;
                        varTypeAgeChange.Abbreviation = varTypeSummary.Abbreviation;
                        varTypeAgeChange.Name = varTypeSummary.Name;
                        varTypeAgeChange.AssetTypeCode = varTypeSummary.code;                        
                        // Starting at 0 lets the += below build the weighted factor sum from
                        // nothing. If nothing is added, the zero-weight branch later sets it to
                        // 1.0.
                        varTypeAgeChange.MonthlyAmtIncreaseFactor = 0.0; // set so that if a scenario where the taxable account is not created doesn't break

                        //*************************************************************
                        // BELOW:  SETS CASH OUT FLAGS FOR THIS ASSET TYPE AND YEAR TO BE OVERWRITTEN IF A SPECIAL 
                        //CASE IS CONFIGURED IN THE AGE CHANGE SECTION            
                        //*************************************************************
                        if (age == 0)
                        {
                             // At the first age the cash-out flag comes from the account row, with
                             // RetirementPlan reading CashOutQualifiedPlan. Any other type code
                             // leaves CashOut at whatever the new row starts with.
                             switch (varTypeSummary.code)
                            {
                                case (int)AssetTypeCode.Other:  //Other retirement
                                    varTypeAgeChange.CashOut = accountRow.CashOutOther; 
                                    break;
                                case (int)AssetTypeCode.RetirementPlan:  //Other retirement
                                    varTypeAgeChange.CashOut = accountRow.CashOutQualifiedPlan; 
                                    break;
                                case (int)AssetTypeCode.Taxable:  //taxable
                                    varTypeAgeChange.CashOut = accountRow.CashOutTaxable; 
                                    break;
                                case (int)AssetTypeCode.TaxDeferred:  //Tax deferred
                                    varTypeAgeChange.CashOut = accountRow.CashOutTaxDeferred; 
                                    break;
                                case (int)AssetTypeCode.TaxFree:  //Tax free
                                    varTypeAgeChange.CashOut = accountRow.CashOutTaxFree; 
                                    break;
                                default:
                                    break;		 
                            }
                        }
                        else
                        {
                            // Later ages inherit the previous age's flag through the clone taken
                            // at the end of the last iteration, so an override persists. Example:
                            // the account default is false and an override row at Indiv1Age + 5
                            // has CashOut true. Ages 0 to 4 are then false, and ages 5 onward are
                            // true until another matching override row changes the flag.
                            varTypeAgeChange.CashOut = varAgeChangeSummary.CashOut;
                        }

                        //*********************************************************
                        //END: ASSET TYPE CASH OUT LINE DEFAULTS
                        //*********************************************************

                        //*********************************************************
                        // SET THE CASH OUT ROW IF MATCHING CRITERIEA
                        //*********************************************************
                        foreach(TPSDataSet.Scenario_AssetTypeAgeChangeRow cashOutOverrideRow in TPSdata.Scenario_AssetTypeAgeChange)
                        {
                            // Table rows are checked in order, and the first row with this type
                            // and a StartAge equal to this exact age wins. Later rows with the
                            // same type and age are ignored because of the break.
                            if (varTypeAgeChange.AssetTypeCode == cashOutOverrideRow.AssetTypeCode && varTypeAgeChange.Indiv1Age==cashOutOverrideRow.StartAge)
                            {
                                // An override takes precedence over both the account-row default
                                // at the first age and the value carried from the previous age.
                                varTypeAgeChange.CashOut = cashOutOverrideRow.CashOut;
                                break;
                            }
                        }                      
                        
                        foreach (KeyValuePair<int, PreCalcs.AssetInputRow> tgtAsset in AssetInputRows)  // SOURCE TO BE THE ASSET ROW
                        {
                            // Asset filters mirror the summary loop: assets of another type,
                            // ReportSeparately assets, listed plan types and annuity-group assets
                            // are skipped.
                            if (tgtAsset.Value.assetTypeCode != varTypeSummary.code)  //reports the data we're looking for
                                continue;
                            if (tgtAsset.Value.ReportSeparately)
                                continue;  // Sometimes we can that some of the items are queried separately.
                           if (separateQualifiedPlanTypeCodes.Contains(tgtAsset.Value.qualifiedPlanTypeCode))
                                continue; // These qualified plan types are not summed in this section

                            // Same annuity check as the summary loop: the group is looked up with
                            // the subgroup's code, and a null subgroup keeps the asset.
                            DataModels.UtilityClasses.ReferenceData.AssetSubGroup sourceSubGroup = Globals.Reference.AssetSubGroupLookup(tgtAsset.Value.assetSubGroupCode);
                            if(sourceSubGroup!=null)
                                if ((sourceSubGroup != null) && (Globals.Reference.AssetGroupLookup(sourceSubGroup.Code).Code == (int)AssetGroupCode.Annuity))
                                    continue;  // Don't add pension here. They get added in the Pension section. 

                            // Collects this asset's age-change rows by matching assetRefId to the
                            // asset id. The LINQ Where is lazy and scans every AssetAgeChangeRows
                            // entry, and it runs once per asset per age, so the work grows with
                            // ages × assets × age-change rows.
                            IEnumerable<KeyValuePair<int, PreCalcs.AssetAgeChangeRow>> subAgeChangeAssets = AssetAgeChangeRows.Where(iac => iac.Value.assetRefId == tgtAsset.Value.id);
                            
                            // Each matching age-change row adds to this age's totals once. The
                            // order in which rows are read does not change the sums beyond
                            // floating-point rounding.
                            foreach (KeyValuePair<int, PreCalcs.AssetAgeChangeRow> src in subAgeChangeAssets)  
                            {
                                // Only rows for this exact age are used. An asset with no row at
                                // this age adds nothing to this age's totals, and an asset with
                                // several rows at this age adds each of them.
                                if (varTypeAgeChange.Indiv1Age != src.Value.Indiv1Age)
                                    continue;

                                // As in the summary, the absolute amount weights the appreciation,
                                // capital gain, dividend and interest rates.
                                double fItemAmountAbs = Math.Abs(src.Value.Amount);
                                fTotalAppreciationRateTotal += fItemAmountAbs;
                                // Unlike the summary loop, the monthly weight here adds the signed
                                // company and personal amounts. A 200 company amount with a -200
                                // personal amount gives a weight of 0, and with -300 it gives
                                // -100.
                                double fotalTotalChildAmount = src.Value.CompanyMonthlyAmt + src.Value.PersonalMonthlyAmt;
                                fTotalMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                                              
                                varTypeAgeChange.AppreciationRate += (fItemAmountAbs * src.Value.AppreciationRate);
                                varTypeAgeChange.CapitalGainRate += (fItemAmountAbs * src.Value.CapitalGainRate);
								varTypeAgeChange.DividendRate += (fItemAmountAbs * src.Value.DividendRate);
								varTypeAgeChange.InterestRate += (fItemAmountAbs * src.Value.InterestRate);
                                fTotalAmount = src.Value.CompanyMonthlyAmt + src.Value.PersonalMonthlyAmt;

                                // The monthly increase rate is taken from the asset input row
                                // (tgtAsset), while the increase factor comes from the age-change
                                // row (src). Both are weighted by the same monthly weight.
                                varTypeAgeChange.MonthlyAmtIncreaseRate += (fotalTotalChildAmount * tgtAsset.Value.MonthlyAmtIncreaseRate);
                                varTypeAgeChange.MonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);

                                // Company, personal and salary figures are plain sums across the
                                // assets' rows for this age.
                                varTypeAgeChange.CompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                varTypeAgeChange.CompanySalaryPct += src.Value.CompanySalaryPct;                                
                                varTypeAgeChange.PersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;
                                // Type-wide additions and withdrawals are summed from the
                                // age-change row's own fields, whereas the retirement and owner
                                // breakdowns below split PersonalMonthlyAmt by its sign.
                                varTypeAgeChange.PersonalMonthlyAdditionAmt += src.Value.PersonalMonthlyAdditionAmt;
                                varTypeAgeChange.PersonalMonthlyWithdrawalAmt += src.Value.PersonalMonthlyWithdrawalAmt;
                                varTypeAgeChange.PersonalSalaryPct += src.Value.PersonalSalaryPct;
                                // Each row goes to exactly one side, use in retirement or not.
                                // Both sides sum increase factors and company and personal
                                // amounts, with personal amounts split by sign as in the summary.
                                if (true == tgtAsset.Value.UseInRetirement)
                                {
                                    fTotalUseInRetirementMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                    // Retirement-side factor sums use the same signed monthly
                                    // weight as the type-wide factor.
                                    varTypeAgeChange.UseInRetirementMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                    varTypeAgeChange.UseInRetirementCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                    varTypeAgeChange.UseInRetirementPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                    if (0 > src.Value.PersonalMonthlyAmt)
                                        varTypeAgeChange.UseInRetirementPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                    else
                                        varTypeAgeChange.UseInRetirementPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);
                                }
                                else
                                {
                                    fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                    varTypeAgeChange.NotUseInRetirementMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                    varTypeAgeChange.NotUseInRetirementCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                    varTypeAgeChange.NotUseInRetirementPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                    if (0 > src.Value.PersonalMonthlyAmt)
                                        varTypeAgeChange.NotUseInRetirementPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                    else
                                        varTypeAgeChange.NotUseInRetirementPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                }

                                // Owner breakdown per age. The revocable trust owners have no case
                                // here and fall to the default like any other unlisted code, so
                                // they appear only in the type-wide and retirement-side figures.
                                switch (tgtAsset.Value.ownerTypeCode)
                                {
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child:
                                        fTotalChildMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.ChildCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.ChildCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.ChildPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.ChildPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.ChildPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);
                                        
                                        varTypeAgeChange.ChildPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.ChildMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                        
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty:
                                        fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.CommunityPropertyCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.CommunityPropertyCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.CommunityPropertyPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.CommunityPropertyPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.CommunityPropertyPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                        varTypeAgeChange.CommunityPropertyPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                        
                                        break;
                                    // Individual1 and Individual2 also sum SalaryPctAmt per age,
                                    // as in the summary.
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1:
                                        fTotalIndiv1MonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.Indiv1CompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.Indiv1CompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.Indiv1CompanySalaryPctAmt += src.Value.CompanySalaryPctAmt;
                                        varTypeAgeChange.Indiv1PersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.Indiv1PersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.Indiv1PersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                        varTypeAgeChange.Indiv1PersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.Indiv1PersonalSalaryPctAmt += src.Value.PersonalSalaryPctAmt;
                                        // Individual1, Individual2, IrrevocableTrust, Joint, Other
                                        // and Undefined also accumulate an owner monthly increase
                                        // rate; Child and CommunityProperty accumulate only the
                                        // factor.
                                        varTypeAgeChange.Indiv1MonthlyAmtIncreaseRate += (fotalTotalChildAmount * tgtAsset.Value.MonthlyAmtIncreaseRate);
                                        varTypeAgeChange.Indiv1MonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                        
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2:
                                        fTotalIndiv2MonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.Indiv2CompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.Indiv2CompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.Indiv2CompanySalaryPctAmt += src.Value.CompanySalaryPctAmt;
                                        varTypeAgeChange.Indiv2PersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.Indiv2PersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.Indiv2PersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                        varTypeAgeChange.Indiv2PersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.Indiv2PersonalSalaryPctAmt += src.Value.PersonalSalaryPctAmt;
                                        varTypeAgeChange.Indiv2MonthlyAmtIncreaseRate += (fotalTotalChildAmount * tgtAsset.Value.MonthlyAmtIncreaseRate);
                                        varTypeAgeChange.Indiv2MonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                        
                                        break;

                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.IrrevocableTrust:
                                        fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.IrrevocableTrustCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.IrrevocableTrustCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.IrrevocableTrustPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.IrrevocableTrustPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.IrrevocableTrustPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                        varTypeAgeChange.IrrevocableTrustPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate += (fotalTotalChildAmount * tgtAsset.Value.MonthlyAmtIncreaseRate);
                                        varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                        
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint:
                                        fTotalJointMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.JointCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.JointCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.JointPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.JointPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.JointPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                        varTypeAgeChange.JointPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.JointMonthlyAmtIncreaseRate += (fotalTotalChildAmount * tgtAsset.Value.MonthlyAmtIncreaseRate);
                                        varTypeAgeChange.JointMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                        
                                        break;
                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Other:
                                        fTotalOtherMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.OtherCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.OtherCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.OtherPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.OtherPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.OtherPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                        varTypeAgeChange.OtherPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.OtherMonthlyAmtIncreaseRate += (fotalTotalChildAmount * tgtAsset.Value.MonthlyAmtIncreaseRate);
                                        varTypeAgeChange.OtherMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);
                                        
                                        break;

                                    case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Undefined:
                                        fTotalUnspecifiedMonthlyAmtIncreaseRateTotal += fotalTotalChildAmount;
                                        varTypeAgeChange.UnspecifiedCompanyMonthlyAmt += src.Value.CompanyMonthlyAmt;
                                        varTypeAgeChange.UnspecifiedCompanySalaryPct += src.Value.CompanySalaryPct;
                                        varTypeAgeChange.UnspecifiedPersonalMonthlyAmt += src.Value.PersonalMonthlyAmt;

                                        if (0 > src.Value.PersonalMonthlyAmt)
                                            varTypeAgeChange.UnspecifiedPersonalMonthlyWithdrawalAmt += (src.Value.PersonalMonthlyAmt);
                                        else
                                            varTypeAgeChange.UnspecifiedPersonalMonthlyAdditionAmt += (src.Value.PersonalMonthlyAmt);

                                        varTypeAgeChange.UnspecifiedPersonalSalaryPct += src.Value.PersonalSalaryPct;
                                        varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseRate += (fotalTotalChildAmount * tgtAsset.Value.MonthlyAmtIncreaseRate);
                                        varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseFactor += (fotalTotalChildAmount * src.Value.MonthlyAmtIncreaseFactor);

                                        break;

                                    default:
                                        break;
                                }
                                
                                // Use-in-retirement rates are weighted by the absolute amount.
                                // Only Individual1 and Individual2 are broken out by owner here.
                                if (true == tgtAsset.Value.UseInRetirement)
                                {
                                    fTotalUseInRetirementAppreciationRateTotal += fItemAmountAbs;
                                    varTypeAgeChange.UseInRetirementAppreciationRate += (src.Value.AppreciationRate * fItemAmountAbs);
                                    varTypeAgeChange.UseInRetirementCapitalGainRate += (src.Value.CapitalGainRate * fItemAmountAbs);
                                    varTypeAgeChange.UseInRetirementDividendRate += (src.Value.DividendRate * fItemAmountAbs);
                                    varTypeAgeChange.UseInRetirementInterestRate += (src.Value.InterestRate * fItemAmountAbs);

                                    switch (tgtAsset.Value.ownerTypeCode)
                                    {
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1:
                                            fTotalIndiv1UseInRetirementAppreciationRateTotal += fItemAmountAbs;
                                            varTypeAgeChange.Indiv1UseInRetirementAppreciationRate += (src.Value.AppreciationRate * fItemAmountAbs);
                                            varTypeAgeChange.Indiv1UseInRetirementCapitalGainRate += (src.Value.CapitalGainRate * fItemAmountAbs);
                                            varTypeAgeChange.Indiv1UseInRetirementDividendRate += (src.Value.DividendRate * fItemAmountAbs);
                                            varTypeAgeChange.Indiv1UseInRetirementInterestRate += (src.Value.InterestRate * fItemAmountAbs);
                                            break;
                                        case (int)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2:
                                            fTotalIndiv2UseInRetirementAppreciationRateTotal += fItemAmountAbs;
                                            varTypeAgeChange.Indiv2UseInRetirementAppreciationRate += (src.Value.AppreciationRate * fItemAmountAbs);
                                            varTypeAgeChange.Indiv2UseInRetirementCapitalGainRate += (src.Value.CapitalGainRate * fItemAmountAbs);
                                            varTypeAgeChange.Indiv2UseInRetirementDividendRate += (src.Value.DividendRate * fItemAmountAbs);
                                            varTypeAgeChange.Indiv2UseInRetirementInterestRate += (src.Value.InterestRate * fItemAmountAbs);
                                            break;
                                        default:
                                            break;
                                    }
                                }
                            }
                        } 

                        // When no monthly weight was gathered, the rate is set to 0 and the factor
                        // to 1.0 rather than left at the 0.0 it started with.
                        if (0.0 == fTotalMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.MonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.MonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            // Rates are rounded to six places here. The factor is the
                            // monthly-weighted mean of the rows' factors, forced to 1.0 at the
                            // first age. Example at a later age: weights 300 and 100 with factors
                            // 1.03 and 1.05 give (309 + 105) / 400 = 1.035, which is left
                            // unrounded.
                            varTypeAgeChange.MonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.MonthlyAmtIncreaseRate / fTotalMonthlyAmtIncreaseRateTotal, 6);
                            // At the first age the factor is 1.0 whatever the rows hold, so the
                            // first row takes no factor from the asset rows even when they supply
                            // one.
                            if (age == 0)
                                varTypeAgeChange.MonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.MonthlyAmtIncreaseFactor = (varTypeAgeChange.MonthlyAmtIncreaseFactor / fTotalMonthlyAmtIncreaseRateTotal);
                        }
      
                        // The retirement-side factors follow the same rule: 1.0 when there is no
                        // weight or at the first age, and otherwise the weighted mean of the
                        // factors on that side.
                        if (0.0 == fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.NotUseInRetirementMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            if (age == 0)
                                varTypeAgeChange.NotUseInRetirementMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.NotUseInRetirementMonthlyAmtIncreaseFactor = (varTypeAgeChange.NotUseInRetirementMonthlyAmtIncreaseFactor / fTotalNotUseInRetirementMonthlyAmtIncreaseRateTotal);
                        }
      
                        if (0.0 == fTotalUseInRetirementMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.UseInRetirementMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            if (age == 0)
                                varTypeAgeChange.UseInRetirementMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.UseInRetirementMonthlyAmtIncreaseFactor = (varTypeAgeChange.UseInRetirementMonthlyAmtIncreaseFactor / fTotalUseInRetirementMonthlyAmtIncreaseRateTotal);
                        }
      
                        // Per-owner rates and factors repeat the pattern, each divided by that
                        // owner's monthly weight total for this age.
                        if (0.0 == fTotalChildMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.ChildMonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.ChildMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.ChildMonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.ChildMonthlyAmtIncreaseRate / fTotalChildMonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.ChildMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.ChildMonthlyAmtIncreaseFactor = (varTypeAgeChange.ChildMonthlyAmtIncreaseFactor / fTotalChildMonthlyAmtIncreaseRateTotal);
                        }
      
                        if (0.0 == fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseRate / fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseFactor = (varTypeAgeChange.CommunityPropertyMonthlyAmtIncreaseFactor / fTotalCommunityPropertyMonthlyAmtIncreaseRateTotal);
                        }
      
                        if (0.0 == fTotalIndiv1MonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.Indiv1MonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.Indiv1MonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.Indiv1MonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.Indiv1MonthlyAmtIncreaseRate / fTotalIndiv1MonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.Indiv1MonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.Indiv1MonthlyAmtIncreaseFactor = (varTypeAgeChange.Indiv1MonthlyAmtIncreaseFactor / fTotalIndiv1MonthlyAmtIncreaseRateTotal);
                        }
      
                        if (0.0 == fTotalIndiv2MonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.Indiv2MonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.Indiv2MonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.Indiv2MonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.Indiv2MonthlyAmtIncreaseRate / fTotalIndiv2MonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.Indiv2MonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.Indiv2MonthlyAmtIncreaseFactor = (varTypeAgeChange.Indiv2MonthlyAmtIncreaseFactor / fTotalIndiv2MonthlyAmtIncreaseRateTotal);
                        }
      
                        if (0.0 == fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseRate / fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseFactor = (varTypeAgeChange.IrrevocableTrustMonthlyAmtIncreaseFactor / fTotalIrrevocableTrustMonthlyAmtIncreaseRateTotal);
                        }
      
                        if (0.0 == fTotalJointMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.JointMonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.JointMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.JointMonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.JointMonthlyAmtIncreaseRate / fTotalJointMonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.JointMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.JointMonthlyAmtIncreaseFactor = (varTypeAgeChange.JointMonthlyAmtIncreaseFactor / fTotalJointMonthlyAmtIncreaseRateTotal);
      
                        }
      
                        if (0.0 == fTotalOtherMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.OtherMonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.OtherMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.OtherMonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.OtherMonthlyAmtIncreaseRate / fTotalOtherMonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.OtherMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.OtherMonthlyAmtIncreaseFactor = (varTypeAgeChange.OtherMonthlyAmtIncreaseFactor / fTotalOtherMonthlyAmtIncreaseRateTotal);
                        }
      
                        if (0.0 == fTotalUnspecifiedMonthlyAmtIncreaseRateTotal)
                        {
                            varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseRate = 0.0;
                            varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseFactor = 1.0;
                        }
                        else
                        {
                            varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseRate = Math.Round(varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseRate / fTotalUnspecifiedMonthlyAmtIncreaseRateTotal, 6);
                            if (age == 0)
                                varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseFactor = 1.0;
                            else
                                varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseFactor = (varTypeAgeChange.UnspecifiedMonthlyAmtIncreaseFactor / fTotalUnspecifiedMonthlyAmtIncreaseRateTotal);
                        }


                        // Amount-weighted rates for the age row are divided by this age's absolute
                        // amount total and rounded to six places. A zero total gives 0.0 and
                        // avoids the 0 / 0 NaN.
                        if (0.0 == fTotalAppreciationRateTotal)
                        {
                            varTypeAgeChange.AppreciationRate = 0.0;
                            varTypeAgeChange.CapitalGainRate = 0.0;
							varTypeAgeChange.DividendRate = 0.0;
							varTypeAgeChange.InterestRate = 0.0;                            
                        }
                        else
                        {
                            // Six-place rounding keeps more precision than the summary's two
                            // places: a 0.0725 average stays 0.0725 here but becomes 0.07 on the
                            // summary row.
                            varTypeAgeChange.AppreciationRate = Math.Round(varTypeAgeChange.AppreciationRate / fTotalAppreciationRateTotal, 6);
                            varTypeAgeChange.CapitalGainRate = Math.Round(varTypeAgeChange.CapitalGainRate / fTotalAppreciationRateTotal, 6);
							varTypeAgeChange.DividendRate = Math.Round(varTypeAgeChange.DividendRate / fTotalAppreciationRateTotal, 6);
							varTypeAgeChange.InterestRate = Math.Round(varTypeAgeChange.InterestRate / fTotalAppreciationRateTotal, 6);
                        }

                                            
                        // Divided by the use-in-retirement weight total from this age only.
                        if (0.0 == fTotalUseInRetirementAppreciationRateTotal)
                        {
                            varTypeAgeChange.UseInRetirementAppreciationRate = 0.0;
                            varTypeAgeChange.UseInRetirementCapitalGainRate = 0.0;
							varTypeAgeChange.UseInRetirementDividendRate = 0.0;
							varTypeAgeChange.UseInRetirementInterestRate = 0.0;                            
                        }
                        else
                        {
                            // Example: use-in-retirement rows of 1000 at 0.05 and 3000 at 0.07
                            // give (50 + 210) / 4000 = 0.065, which six-place rounding leaves as
                            // 0.065.
                            varTypeAgeChange.UseInRetirementAppreciationRate = Math.Round(varTypeAgeChange.UseInRetirementAppreciationRate/fTotalUseInRetirementAppreciationRateTotal, 6);
                            varTypeAgeChange.UseInRetirementCapitalGainRate = Math.Round(varTypeAgeChange.UseInRetirementCapitalGainRate / fTotalUseInRetirementAppreciationRateTotal, 6);
							varTypeAgeChange.UseInRetirementDividendRate = Math.Round(varTypeAgeChange.UseInRetirementDividendRate / fTotalUseInRetirementAppreciationRateTotal, 6);
							varTypeAgeChange.UseInRetirementInterestRate = Math.Round(varTypeAgeChange.UseInRetirementInterestRate / fTotalUseInRetirementAppreciationRateTotal, 6);
                        } 
                                            
                        // Individual1 use-in-retirement rates use the weight total built in the
                        // owner switch inside the retirement branch; the Individual2 block below
                        // uses its own total the same way.
                        if (0.0 == fTotalIndiv1UseInRetirementAppreciationRateTotal)
                        {
                            varTypeAgeChange.Indiv1UseInRetirementAppreciationRate = 0.0;
                            varTypeAgeChange.Indiv1UseInRetirementCapitalGainRate = 0.0;
							varTypeAgeChange.Indiv1UseInRetirementDividendRate = 0.0;
							varTypeAgeChange.Indiv1UseInRetirementInterestRate = 0.0;                            
                        }
                        else
                        {
                            varTypeAgeChange.Indiv1UseInRetirementAppreciationRate = Math.Round(varTypeAgeChange.Indiv1UseInRetirementAppreciationRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 6);
                            varTypeAgeChange.Indiv1UseInRetirementCapitalGainRate = Math.Round(varTypeAgeChange.Indiv1UseInRetirementCapitalGainRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 6);
							varTypeAgeChange.Indiv1UseInRetirementDividendRate = Math.Round(varTypeAgeChange.Indiv1UseInRetirementDividendRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 6);
							varTypeAgeChange.Indiv1UseInRetirementInterestRate = Math.Round(varTypeAgeChange.Indiv1UseInRetirementInterestRate / fTotalIndiv1UseInRetirementAppreciationRateTotal, 6);
                        }  
                                            
                        if (0.0 == fTotalIndiv2UseInRetirementAppreciationRateTotal)
                        {
                            varTypeAgeChange.Indiv2UseInRetirementAppreciationRate = 0.0;
                            varTypeAgeChange.Indiv2UseInRetirementCapitalGainRate = 0.0;
							varTypeAgeChange.Indiv2UseInRetirementDividendRate = 0.0;
							varTypeAgeChange.Indiv2UseInRetirementInterestRate = 0.0;                            
                        }
                        else
                        {
                            varTypeAgeChange.Indiv2UseInRetirementAppreciationRate = Math.Round(varTypeAgeChange.Indiv2UseInRetirementAppreciationRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 6);
                            varTypeAgeChange.Indiv2UseInRetirementCapitalGainRate = Math.Round(varTypeAgeChange.Indiv2UseInRetirementCapitalGainRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 6);
							varTypeAgeChange.Indiv2UseInRetirementDividendRate = Math.Round(varTypeAgeChange.Indiv2UseInRetirementDividendRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 6);
							varTypeAgeChange.Indiv2UseInRetirementInterestRate = Math.Round(varTypeAgeChange.Indiv2UseInRetirementInterestRate / fTotalIndiv2UseInRetirementAppreciationRateTotal, 6);
                        }

                        // Identity fields are set again before storing. Abbreviation now comes
                        // from the reference lookup by type code instead of from the summary row.
                        varTypeAgeChange.scenarioRefId = ScenarioID;
                        varTypeAgeChange.AssetTypeCode = varTypeSummary.code;
                        varTypeAgeChange.Indiv1Age = Indiv1Age + age;
                        varTypeAgeChange.Abbreviation = Globals.Reference.AssetTypeLookup(varTypeSummary.code).Abbreviation;
                        varTypeAgeChange.Name = varTypeSummary.Name;
                        // Each age row gets a new GUID in its default hyphenated form,
                        // upper-cased.
                        varTypeAgeChange.id = Guid.NewGuid().ToString().ToUpper();

                        // The type's default rate from GetDefaultRates is passed to
                        // ProcessDefaults only after all averaging is done, so that step sees the
                        // final averaged values.
                        double fDefaultRate = GetDefaultRates((DataModels.UtilityClasses.ReferenceData.AssetTypeCode)varTypeAgeChange.AssetTypeCode);
                        varTypeAgeChange.ProcessDefaults(fDefaultRate);

                         //check the values set in the age change scenario (dataset)
                        TPSDataSet.Scenario_AssetTypeAgeChangeRow selectedRateChange = GetActiveRateChange((DataModels.UtilityClasses.ReferenceData.AssetTypeCode)srcType.Code, Indiv1Age + age);
                        // ProcessRateChanges receives the row that GetActiveRateChange returns for
                        // this type and absolute age. It runs after ProcessDefaults, so it works
                        // on the row as the defaults step left it.
                        varTypeAgeChange.ProcessRateChanges(selectedRateChange);

                        // Stores the row only while the per-type counter is at most 504, which
                        // limits storage to the first six asset types in list order (see
                        // asyAgeChangeMinAge). Rows are keyed by the running pkCashoutOther value.
                        if (504 >= asyAgeChangeMinAge)
                        {
                            AssetTypeAgeChangeRows.Add(pkCashoutOther, varTypeAgeChange);
                            pkCashoutOther++;
                        }
                            // The clone is taken for every age, whether or not the row was stored,
                            // and it is the row whose CashOut the next age copies.
                            varAgeChangeSummary = varTypeAgeChange.Clone();
                    }
                    // Per-type step of the storage counter checked above.
                    asyAgeChangeMinAge += 100; //increases by 100 for each asset type
                }
                // Reset after the summary writes, where it served as the summary position, so that
                // each type's block in this pass starts at offset 0.
                iniIndex = 0;
                // Start row of the first type's block; each later type starts 100 rows further
                // down.
                int ageChangeDatasheetRow = 2;
                            
                //********************************************
                //ASSET TYPE DATASHEET SECTION
                //********************************************

                foreach(DataModels.UtilityClasses.ReferenceData.AssetType srcType in Globals.Reference.AssetTypes.OrderBy(srcType => srcType.Code))
                {
                        // This pass orders types by Code, not by ListOrder as the building loop
                        // did. For each type it reads every row in AssetTypeAgeChangeRows with
                        // that code, sorted by age.
                        foreach (KeyValuePair<int, PreCalcs.AssetTypeAgeChangeRow> item in AssetTypeAgeChangeRows.Where(iac => (iac.Value.AssetTypeCode== srcType.Code)).OrderBy(iac => iac.Value.Indiv1Age))
                            {
                                    // Passes the block's start row and this row's offset within
                                    // the block.
                                    WriteToDatasheet("AssetTypeAgeChangeInput", ageChangeDatasheetRow, item.Value, iniIndex);
                                    // The offset counts the rows of this type only.
                                    iniIndex++;
                            }
                        // The block start advances by 100 even for types with no stored rows. The
                        // type at position k in code order (counting from 0) is therefore written
                        // with a start row of 2 + 100k.
                        ageChangeDatasheetRow += 100;  //increases by 100 for each asset type
                        // Reset so that the next type's rows start at offset 0 within its own
                        // block.
                        iniIndex = 0;
                }
            }
            catch (ThreadAbortException exp)// Do nothing. Just transfer to finally
            {
                // The runtime raises a ThreadAbortException again at the end of this catch block,
                // so the abort still proceeds. No error flag is set and nothing is logged.
                String errString = exp.Message;
            }
            catch (Exception exp)
            {
                // Any other failure marks the run as failed through m_ErrorDetected. Rows already
                // produced stay where they are.
                m_ErrorDetected = true;
                // Logged with a fixed identifier string and the Information entry type rather than
                // Error.
                ErrorRecorder.LogError(exp, "AC613150-3725-47BC-AD3D-F78C6F5BCF6B", EventLogEntryType.Information);
            }
        }
    }
}
