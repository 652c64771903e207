/*
 * Builds one summary row per reference asset subgroup from the per-asset input rows and writes the
 * rows to two datasheets. For each subgroup, in code order, it adds up the extended prices of
 * matching assets into a total, splits that total by owner type, and keeps a separate owner split
 * for retirement-plan assets. It also works out appreciation and monthly-amount increase rates,
 * weighted by each asset's absolute value. After writing the total row to "AssetSubGroupInput", it
 * builds one age-change row for each age offset from 0 to MaxAgeChangeRows by combining the
 * matching assets' age-change rows for that Indiv1Age, and writes each to
 * "AssetSubGroupAgeChangeInput". AssetInputRows, AssetAgeChangeRows, Indiv1Age and ScenarioID are
 * read as they stand, so they must be filled in before this runs.
 */
using DataModels;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using static DataModels.UtilityClasses.ReferenceData;
using CalcEngine;
using SpreadsheetGear;
using CalcSS;
using System.Web.Util;
using System.Web.UI;
using Microsoft.Win32;
using System.Net.NetworkInformation;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using System.Drawing.Imaging;

namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {
        //==============================================================================================================================================
        private void CalculateAssetSubGroup()
        {
            try
            {
                // When the scenario has no assets, nothing is written at all. Otherwise every
                // reference subgroup gets a total row, even a subgroup with no matching assets.
                if (TPSdata.Scenario_Asset.Count > 0)
                {
                    // This is an inclusive upper bound, so each subgroup writes MaxAgeChangeRows +
                    // 1 age-change rows, for offsets 0 through MaxAgeChangeRows.
                    var maxAgeChangeRow = MaxAgeChangeRows;
                    // This is the block value passed to WriteToDatasheet for the age-change sheet.
                    // It starts at 2 and rises by 100 per subgroup, so the third subgroup uses
                    // 202.
                    var rowStep = 2;

                    // This is the index of the total row. It goes up by one per subgroup, so the
                    // first subgroup is written at index 0.
                    var calcRowCount = 0;

                    // Calculate all the Total values
                    foreach (var assetSubGroup in Globals.Reference.AssetSubGroups.OrderBy(o => o.Code))
                    {
                        //  AssetSubGroup Sums
                        var myAssetSubGroup = new AssetSubGroupRow();

                        // A new upper-case GUID is made on every run, so the row ids differ from
                        // one calculation to the next.
                        myAssetSubGroup.id = (Guid.NewGuid()).ToString().ToUpper();
                        myAssetSubGroup.scenarioRefId = ScenarioID;

                        myAssetSubGroup.code = assetSubGroup.Code;
                        myAssetSubGroup.Name = assetSubGroup.Name;
                        myAssetSubGroup.Abbreviation = assetSubGroup.Abbreviation;
                        // Convert.ToInt32 throws if GroupCode is not numeric. The outer catch then
                        // stops the whole calculation.
                        myAssetSubGroup.assetGroupCode = Convert.ToInt32(assetSubGroup.GroupCode);

                        double sgWeightedApprec = 0;
                        double sgWeightedAMInc = 0;

                        // Every asset is scanned once for every subgroup, and only assets whose
                        // subgroup code equals this subgroup's code are counted.
                        foreach (KeyValuePair<int, AssetInputRow> oneAsset in this.AssetInputRows)
                        {
                            if (oneAsset.Value.assetSubGroupCode == myAssetSubGroup.code)
                            {
                                // The group name is set only when at least one asset matches, so
                                // an empty subgroup keeps the default value.
                                myAssetSubGroup.AssetGroupName = Globals.Reference.AssetGroupLookup(myAssetSubGroup.assetGroupCode).Name;

                                // The weights use absolute values, so a negative extended price
                                // still adds positive weight, while Amount below adds up the
                                // signed prices.
                                var oneAssetExtPrice = Math.Abs(oneAsset.Value.ExtendedPrice);
                                sgWeightedApprec += oneAssetExtPrice;

                                // The weight for the monthly increase rate is the sum of the
                                // absolute personal and company monthly amounts.
                                var oneAssetMonthlyAmt = Math.Abs(oneAsset.Value.PersonalMonthlyAmt) + Math.Abs(oneAsset.Value.CompanyMonthlyAmt);
                                sgWeightedAMInc += oneAssetMonthlyAmt;

                                double oneAssetExtendedPrice = oneAsset.Value.ExtendedPrice;

                                myAssetSubGroup.Amount += oneAssetExtendedPrice;

                                if (oneAsset.Value.SubjectToAMT == true)
                                {
                                    myAssetSubGroup.SubjectToAmtAmt = myAssetSubGroup.SubjectToAmtAmt + oneAssetExtendedPrice;
                                }

                                // These are weighted numerators, divided by the weights after the
                                // loop. For example, assets of 100 at 0.04 and 300 at 0.08 give (4
                                // + 24) / 400 = 0.07.
                                myAssetSubGroup.AppreciationRate += oneAssetExtPrice * oneAsset.Value.AppreciationRate;
                                myAssetSubGroup.MonthlyAmtIncreaseRate += oneAssetMonthlyAmt * oneAsset.Value.MonthlyAmtIncreaseRate;

                                // Revocable trusts are grouped with their individual or joint
                                // owner. An owner code that matches no case adds to no owner
                                // bucket, so the owner amounts need not add up to Amount.
                                switch (oneAsset.Value.ownerTypeCode)
                                {
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child:
                                        myAssetSubGroup.ChildAmt += oneAssetExtendedPrice;
                                        break;
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty:
                                        myAssetSubGroup.CommunityPropertyAmt += oneAssetExtendedPrice;
                                        break;
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1:
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv1RevocableTrust:
                                        myAssetSubGroup.Indiv1Amt += oneAssetExtendedPrice;
                                        break;
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2:
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv2RevocableTrust:
                                        myAssetSubGroup.Indiv2Amt += oneAssetExtendedPrice;
                                        break;
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.IrrevocableTrust:
                                        myAssetSubGroup.IrrevocableTrustAmt += oneAssetExtendedPrice;
                                        break;
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint:
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.JointRevocableTrust:
                                        myAssetSubGroup.JointAmt += oneAssetExtendedPrice;
                                        break;
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Other:
                                        myAssetSubGroup.OtherAmt += oneAssetExtendedPrice;
                                        break;
                                    case (Int32) DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Undefined:
                                        myAssetSubGroup.UnspecifiedAmt += oneAssetExtendedPrice;
                                        break;
                                }

                                // Only retirement-plan assets add to QPlanAmount and its owner
                                // split, which uses the same owner mapping as above.
                                if ((oneAsset.Value.assetTypeCode == (Int32) DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan) ||
                                    (oneAsset.Value.assetTypeCode == (Int32) DataModels.UtilityClasses.ReferenceData.AssetTypeCode.RetirementPlan))
                                {
                                    myAssetSubGroup.QPlanAmount += oneAssetExtendedPrice;
                                    switch (oneAsset.Value.ownerTypeCode)
                                    {
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Child:
                                            myAssetSubGroup.ChildQPlanAmt += oneAssetExtendedPrice;
                                            break;
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.CommunityProperty:
                                            myAssetSubGroup.CommunityPropertyQPlanAmt += oneAssetExtendedPrice;
                                            break;
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1:
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv1RevocableTrust:
                                            myAssetSubGroup.Indiv1QPlanAmt += oneAssetExtendedPrice;
                                            break;
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2:
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Indiv2RevocableTrust:
                                            myAssetSubGroup.Indiv2QPlanAmt += oneAssetExtendedPrice;
                                            break;
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.IrrevocableTrust:
                                            myAssetSubGroup.IrrevocableTrustQPlanAmt += oneAssetExtendedPrice;
                                            break;
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint:
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.JointRevocableTrust:
                                            myAssetSubGroup.JointQPlanAmt += oneAssetExtendedPrice;
                                            break;
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Other:
                                            myAssetSubGroup.OtherQPlanAmt += oneAssetExtendedPrice;
                                            break;
                                        case (Int32)DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Undefined:
                                            myAssetSubGroup.UnspecifiedQPlanAmt += oneAssetExtendedPrice;
                                            break;
                                    }
                                }
                            }
                        }

                        // average by total of assets (any that had zero will have assigned 0 above
                        // if they were part of this asset subgroup
                        if (0 == sgWeightedApprec)
                        {
                            // With no weight the rate is set to 0, which also avoids dividing by
                            // zero.
                            myAssetSubGroup.AppreciationRate = 0;
                        }
                        else
                        {
                            // The weighted average is rounded to two decimal places, so 0.0712
                            // becomes 0.07.
                            myAssetSubGroup.AppreciationRate = Math.Round(myAssetSubGroup.AppreciationRate / sgWeightedApprec, 2);
                        }


                        if (0 == sgWeightedAMInc)
                        {
                            myAssetSubGroup.MonthlyAmtIncreaseRate = 0;
                        }
                        else
                        {
                            myAssetSubGroup.MonthlyAmtIncreaseRate = Math.Round(myAssetSubGroup.MonthlyAmtIncreaseRate / sgWeightedAMInc, 2);
                        }

                        #region Write the AssetSubGroup Total row

                        // The total row is written before calcRowCount is increased, so its index
                        // is the subgroup's position in code order.
                        WriteToDatasheet("AssetSubGroupInput", 2, myAssetSubGroup, calcRowCount);

                        #endregion

                        calcRowCount++;


                        // The loop runs from offset 0 up to and including maxAgeChangeRow.
                        for (int i = 0; i <= maxAgeChangeRow; i++)
                        {
                            // The total-row weight variable is reused here as the weight for each
                            // age row, so it must be reset for every age.
                            sgWeightedApprec = 0;

                            //  AssetSubGroupAgeChange Sums
                            var myAssetSubGroupAgeChange = new AssetSubGroupAgeChangeRow
                            {
                                code = myAssetSubGroup.code,
                                Name = myAssetSubGroup.Name,
                                Indiv1Age = this.Indiv1Age + i
                            };

                            foreach (KeyValuePair<int, AssetInputRow> oneAsset in this.AssetInputRows)
                            {
                                if (myAssetSubGroup.code == oneAsset.Value.assetSubGroupCode)
                                {
                                    // Each asset's age-change row for this age adds to this age
                                    // row.
                                    foreach (KeyValuePair<int, AssetAgeChangeRow> oneAssetAgeChangeRow in this.AssetAgeChangeRows.Where(agr => agr.Value.assetRefId == oneAsset.Value.id && agr.Value.Indiv1Age == myAssetSubGroupAgeChange.Indiv1Age))
                                    {
                                        // The age-change rows are matched by asset id and by age.
                                        // An asset with no row at this age adds nothing.
                                        var csr = oneAssetAgeChangeRow.Value;

                                        //Weight By
                                        double amt = Math.Abs(csr.Amount);
                                        // amt is the "weighting" for the group row.
                                        sgWeightedApprec += amt;

                                        // Amount, the capital-gain fields and CostBasis add up
                                        // signed values. AppreciationFactor, AppreciationRate and
                                        // CostOfSalePct gather weighted numerators, using |Amount|
                                        // as the weight.
                                        myAssetSubGroupAgeChange.Amount += csr.Amount;
                                        myAssetSubGroupAgeChange.AppreciationFactor += amt * csr.AppreciationFactor;
                                        myAssetSubGroupAgeChange.AppreciationRate += amt * csr.AppreciationRate;
                                        myAssetSubGroupAgeChange.CapitalGainAmt += csr.CapitalGainAmt;
                                        myAssetSubGroupAgeChange.CapitalGainCostBasis += csr.CapitalGainCostBasis;
                                        myAssetSubGroupAgeChange.CapitalGainCostOfSaleAmt += csr.CapitalGainCostOfSaleAmt;
                                        myAssetSubGroupAgeChange.CapitalGainValueAmt += csr.CapitalGainValueAmt;
                                        myAssetSubGroupAgeChange.CostBasis += csr.CostBasis;
                                        myAssetSubGroupAgeChange.CostOfSalePct += amt * csr.CostOfSalePct;
                                    }

                                }
                            }

                            // average by total of age change amounts (any that had zero will have assigned 0 above
                            // if they were part of this asset subgroup
                            if (0 == sgWeightedApprec)
                            {
                                // With no weight, the rates become 0 and the factor becomes 1
                                // rather than 0.
                                myAssetSubGroupAgeChange.AppreciationRate = 0;
                                myAssetSubGroupAgeChange.CostOfSalePct = 0;
                                myAssetSubGroupAgeChange.AppreciationFactor = 1;
                            }
                            else
                            {
                                var appRate = myAssetSubGroupAgeChange.AppreciationRate;
                                var costRate = myAssetSubGroupAgeChange.CostOfSalePct;

                                // The two rates are rounded to two decimal places, but the factor
                                // below is left unrounded. For example, amounts 200 and -200 at
                                // rate 0.05 and 0.10 give (10 + 20) / 400 = 0.075, rounded to two
                                // places.
                                myAssetSubGroupAgeChange.AppreciationRate = Math.Round(appRate / sgWeightedApprec, 2);

                                myAssetSubGroupAgeChange.CostOfSalePct = Math.Round(costRate / sgWeightedApprec, 2);

                                myAssetSubGroupAgeChange.AppreciationFactor /= sgWeightedApprec;
                            }

                            #region Write the AssetSubGroup AgeChange Total row
                            
                            // The offset i is passed as the row index, inside the block given by
                            // rowStep.
                            WriteToDatasheet("AssetSubGroupAgeChangeInput", rowStep, myAssetSubGroupAgeChange, i);

                            #endregion
                        }

                        // Each subgroup's age-change block starts 100 after the previous one,
                        // whatever MaxAgeChangeRows is.
                        rowStep += 100;
                    }
                }
            }
            catch (System.Threading.ThreadAbortException e)
            {
                // A thread abort is caught on its own, so it does not set m_ErrorDetected and is
                // not logged. In the .NET Framework the runtime raises it again at the end of the
                // catch block.
                string msg = e.Message;
            }
            catch (System.Exception ex)
            {
                // Any other exception sets the error flag and is logged at Information level with
                // a fixed id. The remaining subgroups are skipped, and rows already written stay
                // in the datasheets.
                m_ErrorDetected = true;
                ErrorRecorder.LogError(ex, "53D4CD7A-7036-4403-AA75-9314DA8D1700", EventLogEntryType.Information);
            }
        }
    }
}
