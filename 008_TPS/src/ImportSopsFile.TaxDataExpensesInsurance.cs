/*
 * Builds the tax, personal-expense and insurance rows for a newly imported scenario in
 * SopsImportedDataSet. Each row is seeded from the first row of the matching table in
 * TPSContext.TPSdefault, then selected fields are overwritten from srcResponse, or, for the extra
 * expenses, from the srcDalsafenIndividualsList row that srcNYResponse points to. Every new row
 * gets NewScenarioID and an upper-case GUID string as its key. Expense amounts all pass through
 * AddNewCashFlowItemRow, which skips empty amounts and advances a shared list order only when it
 * adds a row. The tax and insurance importers log and swallow errors, while the expense importers
 * tag the exception and rethrow it.
 */
using CalcTPS;
using DataModels.UtilityClasses;
using System;
using System.Diagnostics;
using System.Linq;

namespace TPS
{
    partial class ImportSopsFile
    {
        /// <summary>
        /// Copies the tax settings of dr2 into dr1 one column at a time. TaxDataID,
        /// StateTaxStateCode, TaxFilingStatusCode and IncomeTaxSunsetCode are not copied here, so
        /// ImportTaxData sets them itself. Because dr1 is still detached when ImportTaxData calls
        /// this, the writes only fill the new row and affect nothing else in the table.
        /// </summary>
        private void CopyTaxData(TPSDataSet.Scenario_TaxDataRow dr1, TPSDataSet.Scenario_TaxDataRow dr2)
        {
            dr1.ACABenchmarkPremium = dr2.ACABenchmarkPremium;
            dr1.AlimonyAnnualAmt = dr2.AlimonyAnnualAmt;
            dr1.AlimonyEndAge = dr2.AlimonyEndAge;
            dr1.AlimonyIncreaseRate = dr2.AlimonyIncreaseRate;
            dr1.CalcPenaltyTaxFor59Dash5Distribution = dr2.CalcPenaltyTaxFor59Dash5Distribution;
            dr1.CapitalGainCashFlowOverride = dr2.CapitalGainCashFlowOverride;
            dr1.CapitalGainCashFlowOverrideAmt = dr2.CapitalGainCashFlowOverrideAmt;
            dr1.CapitalGainDisabilityOverride = dr2.CapitalGainDisabilityOverride;
            dr1.CapitalGainDisabilityOverrideAmt = dr2.CapitalGainDisabilityOverrideAmt;
            dr1.CapitalGainTaxReportOverride = dr2.CapitalGainTaxReportOverride;
            dr1.CapitalGainTaxReportOverrideAmt = dr2.CapitalGainTaxReportOverrideAmt;
            dr1.CapitalGainTreatmentCode = dr2.CapitalGainTreatmentCode;
            dr1.CostOfLivingAdjustmentRate = dr2.CostOfLivingAdjustmentRate;
            dr1.DividendCashFlowOverride = dr2.DividendCashFlowOverride;
            dr1.DividendCashFlowOverrideAmt = dr2.DividendCashFlowOverrideAmt;
            dr1.DividendDisabilityOverride = dr2.DividendDisabilityOverride;
            dr1.DividendDisabilityOverrideAmt = dr2.DividendDisabilityOverrideAmt;
            dr1.DividendTaxReportOverride = dr2.DividendTaxReportOverride;
            dr1.DividendTaxReportOverrideAmt = dr2.DividendTaxReportOverrideAmt;
            dr1.EstateSunsetCode = dr2.EstateSunsetCode;
            dr1.FederalPriorYearTaxableIncome = dr2.FederalPriorYearTaxableIncome;
            dr1.FederalPriorYearTaxesDue = dr2.FederalPriorYearTaxesDue;
            dr1.FederalTaxIndexRate = dr2.FederalTaxIndexRate;
            dr1.Indiv1ExemptFromFica = dr2.Indiv1ExemptFromFica;
            dr1.Indiv1SocialSecurityToShowOnReportPct = dr2.Indiv1SocialSecurityToShowOnReportPct;
            dr1.Indiv1UnqualifiedForSocialSecurity = dr2.Indiv1UnqualifiedForSocialSecurity;
            dr1.Indiv2ExemptFromFica = dr2.Indiv2ExemptFromFica;
            dr1.Indiv2SocialSecurityToShowOnReportPct = dr2.Indiv2SocialSecurityToShowOnReportPct;
            dr1.Indiv2UnqualifiedForSocialSecurity = dr2.Indiv2UnqualifiedForSocialSecurity;
            dr1.InterestCashFlowOverride = dr2.InterestCashFlowOverride;
            dr1.InterestCashFlowOverrideAmt = dr2.InterestCashFlowOverrideAmt;
            dr1.InterestDisabilityOverride = dr2.InterestDisabilityOverride;
            dr1.InterestDisabilityOverrideAmt = dr2.InterestDisabilityOverrideAmt;
            dr1.InterestTaxReportOverride = dr2.InterestTaxReportOverride;
            dr1.InterestTaxReportOverrideAmt = dr2.InterestTaxReportOverrideAmt;
            dr1.Over65Exeption = dr2.Over65Exeption;
            dr1.PreRetiredOptionalOtherRate = dr2.PreRetiredOptionalOtherRate;
            dr1.PreRetiredOptionalTaxableRate = dr2.PreRetiredOptionalTaxableRate;
            dr1.RetiredOptionalOtherRate = dr2.RetiredOptionalOtherRate;
            dr1.RetiredOptionalTaxableRate = dr2.RetiredOptionalTaxableRate;
            // ScenarioID is copied as well, so any caller must overwrite it afterward or the new
            // row would point at the default row's scenario.
            dr1.ScenarioID = dr2.ScenarioID;
            dr1.SelfEmployedAnnualPremiumAmt = dr2.SelfEmployedAnnualPremiumAmt;
            dr1.SelfEmployedlIncreaseRate = dr2.SelfEmployedlIncreaseRate;
            dr1.SocSecEZTaxableAmt = dr2.SocSecEZTaxableAmt;
            dr1.StandardExemption = dr2.StandardExemption;
            dr1.StateAgeChange = dr2.StateAgeChange;
            dr1.StateTaxItemizedDeductionTaxReportOverride = dr2.StateTaxItemizedDeductionTaxReportOverride;
            dr1.StateTaxItemizedDeductionTaxReportOverrideAmt = dr2.StateTaxItemizedDeductionTaxReportOverrideAmt;
            dr1.StateTaxStateAgeChangeCode = dr2.StateTaxStateAgeChangeCode;
            dr1.PreRetiredOptionalOtherRate = dr2.PreRetiredOptionalOtherRate;
            dr1.PreRetiredOptionalTaxableRate = dr2.PreRetiredOptionalTaxableRate;
        }

        /// <summary>
        /// Creates the scenario's single tax row, then one zero-valued tax item row per reference
        /// item type. Any exception is logged and swallowed, so rows added before the failure stay
        /// in SopsImportedDataSet.
        /// </summary>
        private void ImportTaxData()
        {
            try
            {
                TPSDataSet.Scenario_TaxDataRow dr = SopsImportedDataSet.Scenario_TaxData.NewScenario_TaxDataRow();
                
                // Index 0 of the default table is used as the template; an empty default table
                // throws here and ends up in the outer catch.
                TPSDataSet.Scenario_TaxDataRow dr2 = TPSContext.TPSdefault.Scenario_TaxData[0];
                CopyTaxData(dr, dr2);
                // Set after CopyTaxData, because the copy would otherwise leave the default row's
                // ScenarioID in place.
                dr.ScenarioID = NewScenarioID;
                dr.TaxDataID = System.Guid.NewGuid().ToString().ToUpper();
                // Reset to 0 after the copy, together with the two sunset codes below, so these
                // settings never inherit values from the template.
                dr.StateAgeChange = 0;
                // Any exception while reading or assigning the state code is ignored, and
                // StateTaxStateCode keeps the value it has in the new row.
                try
                {
                    dr.StateTaxStateCode = srcResponse.Indiv1IsoSubCountryCode;
                }
                catch {}
    
                dr.EstateSunsetCode = 0;
                dr.IncomeTaxSunsetCode = 0;
                // A missing filing status in the source falls back to code 1.
                if (srcResponse.IsTaxFilingStatusCodeNull())
                {
                    dr.TaxFilingStatusCode = 1;
                }
                else
                {
                    dr.TaxFilingStatusCode = srcResponse.TaxFilingStatusCode;
                }
                // Null or negative exemption counts become 0. For example, -2 gives 0 and 3 stays
                // 3.
                if (srcResponse.IsTaxExemptionsNull() || srcResponse.TaxExemptions < 0)
                {
                    dr.StandardExemption = 0;
                }
                else
                {
                    dr.StandardExemption = srcResponse.TaxExemptions;
                }

                // AcceptChanges marks the added rows as Unchanged instead of Added in the imported
                // set.
                SopsImportedDataSet.Scenario_TaxData.AddScenario_TaxDataRow(dr);
                SopsImportedDataSet.Scenario_TaxData.AcceptChanges();
                
                // TaxDataItemTypeCode is the position in the reference list. With three item
                // types, the codes are 0, 1 and 2, so the reference list order decides which code
                // each item gets.
                for (int i = 0; i < CalcTPS.Globals.Reference.TaxDataItemTypes.Count; i++)
                {
                // Every amount and rate starts at 0, so the items only set up the structure and
                // carry no imported values.
                TPSDataSet.Scenario_TaxDataItemRow dr3 = SopsImportedDataSet.Scenario_TaxDataItem.NewScenario_TaxDataItemRow();
                dr3.CurrentCashFlowAmt = 0;
                dr3.CurrentDisabilityAmt = 0;
                dr3.CurrentAnnualAmt = 0;
                dr3.IncreaseRate = 0;
                dr3.ScenarioID = NewScenarioID;
                dr3.TaxDataItemTypeCode = i;
                dr3.TaxDataItemID = System.Guid.NewGuid().ToString().ToUpper();
                        
                SopsImportedDataSet.Scenario_TaxDataItem.AddScenario_TaxDataItemRow(dr3);
                }
                // Accepted once, after the loop, which covers every item row added in it.
                SopsImportedDataSet.Scenario_TaxDataItem.AcceptChanges();
            }
            catch(Exception ex)
            {
                Manager.LogError(ex, "175F7809-923C-4F87-A2B1-558AB8812EE4", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Builds one expense row for the given list. The same monthly amount is used before and
        /// after retirement, and both annual amounts stay 0. If the amount is null, negative or
        /// zero, the row is never added and listOrder is left as it was, so ListOrder values stay
        /// contiguous. For example, Miscellaneous 50, Clothing null and Transportation 20 give
        /// orders 0 and 1. The method returns true only when it adds the row.
        /// </summary>
        private bool AddNewCashFlowItemRow(string name, ref int listOrder, string cashFlowListID, double preRetiredIncRate, double retiredIncRate, decimal? importvalue)
        {
            TPSDataSet.Scenario_CashFlowItemRow dr;

            dr = SopsImportedDataSet.Scenario_CashFlowItem.NewScenario_CashFlowItemRow();
            dr.PreRetiredAnnualAmt = 0f;
            dr.PreRetiredIncreaseRate = 0f;
            dr.PreRetiredMonthlyAmt = 0f;
            dr.RetiredAnnualAmt = 0f;
            dr.RetiredIncreaseRate = 0f;
            dr.RetiredMonthlyAmt = 0f;
            dr.ScenarioID = NewScenarioID;
            // Takes the caller's current counter value; the counter moves forward only when the
            // row is actually added.
            dr.ListOrder = listOrder;
            dr.CashFlowItemID = System.Guid.NewGuid().ToString().ToUpper();
            dr.CashFlowListID = cashFlowListID;
            dr.Name = name;
            dr.DisabilityPct = 0;
            // SurvivorPct is 100 when an srcNYResponse is present and 0 otherwise.
            dr.SurvivorPct = srcNYResponse == null? 0 : 100;
            // These overwrite the zero rates set a few lines above with the caller's inflation
            // rates.
            dr.PreRetiredIncreaseRate = preRetiredIncRate;
            dr.RetiredIncreaseRate = retiredIncRate;
            // A lifted comparison of null with 0 is false, so the separate null test is what
            // catches a missing amount.
            if(importvalue < 0  ||  importvalue == null)
            {
                dr.PreRetiredMonthlyAmt = 0;
                dr.RetiredMonthlyAmt = 0;
            }
            else
            {
                // Both phases get the same monthly figure. For example, 250.00 becomes 250.0 for
                // PreRetiredMonthlyAmt and for RetiredMonthlyAmt.
                dr.PreRetiredMonthlyAmt = Convert.ToDouble(importvalue);
                dr.RetiredMonthlyAmt = Convert.ToDouble(importvalue);
            }
            // Tested after conversion, so a zero amount also ends up here. The row was created but
            // never added, so it stays detached and is dropped.
            if(dr.PreRetiredMonthlyAmt == 0) return false;

            SopsImportedDataSet.Scenario_CashFlowItem.AddScenario_CashFlowItemRow(dr);
            // Moves forward only after a successful add, so the next call gets the next free
            // position.
            listOrder += 1;
            return true;
        }

        /// <summary>
        /// Creates a new cash flow list for the scenario and adds up to nine standard monthly
        /// expense items from srcResponse, in a fixed order. If anything fails, the exception is
        /// tagged with this type's name in ex.Data and thrown again to the caller.
        /// </summary>
        private void ImportPersonalExpenses()
        {
            try
            {
                Int32 listOrder = 0;

                TPSDataSet.Scenario_CashFlowListRow CFrow = SopsImportedDataSet.Scenario_CashFlowList.NewScenario_CashFlowListRow();
                
                TPSDataSet.Scenario_CashFlowListRow CFrow2 = TPSContext.TPSdefault.Scenario_CashFlowList[0];
                
                // If the scenario row is not found, both inflation rates stay 0 and every item
                // below gets zero increase rates.
                TPSDataSet.ScenarioListRow scenRow = SopsImportedDataSet.ScenarioList.FindByScenarioID(NewScenarioID);

                // ItemArray.Clone copies every column of the template, including its keys.
                // ScenarioID and CashFlowListID are then replaced so the new list has its own
                // keys.
                CFrow.ItemArray = (Object[])CFrow2.ItemArray.Clone();
                CFrow.ScenarioID = NewScenarioID;
                CFrow.CashFlowListID = System.Guid.NewGuid().ToString().ToUpper();
                SopsImportedDataSet.Scenario_CashFlowList.AddScenario_CashFlowListRow(CFrow);
                SopsImportedDataSet.Scenario_CashFlowList.AcceptChanges();
                double preInflRate = 0;
                double retiInflRate = 0;
                if (scenRow != null)
                {
                    preInflRate = Convert.ToDouble(scenRow.PreRetiredInflationRate);
                    retiInflRate = Convert.ToDouble(scenRow.RetiredInflationRate);
                }

                // The order of these calls sets ListOrder. Only items with a positive amount take
                // a position, starting from 0.
                AddNewCashFlowItemRow("Miscellaneous",     ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalMiscExpAmtNull() ? null 
                                                                                                                             : new decimal?(srcResponse.PersonalMiscExpAmt));
                AddNewCashFlowItemRow("Clothing",          ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalClothingExpAmtNull() ? null 
                                                                                                                             : new decimal?(srcResponse.PersonalClothingExpAmt));
                AddNewCashFlowItemRow("Transportation",    ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalTransportationExpAmtNull() ? null 
                                                                                                                             : new decimal?(srcResponse.PersonalTransportationExpAmt));
                AddNewCashFlowItemRow("Utilities",         ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalUtilityExpAmtNull() ? null
                                                                                                                             : new decimal?(srcResponse.PersonalUtilityExpAmt));
                AddNewCashFlowItemRow("Household",         ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalHouseholdExpAmtNull() ? null
                                                                                                                             : new decimal?(srcResponse.PersonalHouseholdExpAmt));
                AddNewCashFlowItemRow("Children",          ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalChildrenExpAmtNull() ? null
                                                                                                                             : new decimal?(srcResponse.PersonalChildrenExpAmt));
                AddNewCashFlowItemRow("Personal",          ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalPersonalExpAmtNull() ? null
                                                                                                                             : new decimal?(srcResponse.PersonalPersonalExpAmt));
                // The label depends on whether an srcNYResponse exists, but both labels read the
                // same PersonalGiftsVacationExpAmt value.
                var name = srcNYResponse == null ? "Gifts/Vacations": "Gifts";
                AddNewCashFlowItemRow(name,                ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalGiftsVacationExpAmtNull() ? null
                                                                                                                             : new decimal?(srcResponse.PersonalGiftsVacationExpAmt));
                AddNewCashFlowItemRow("Food",              ref listOrder, CFrow.CashFlowListID, preInflRate, retiInflRate, srcResponse.IsPersonalFoodExpAmtNull() ? null
                                                                                                                             : new decimal?(srcResponse.PersonalFoodExpAmt));

                // A single AcceptChanges covers every item added by the calls above.
                SopsImportedDataSet.Scenario_CashFlowItem.AcceptChanges();
            }
            catch (Exception ex)
            {
                ex.Data.Add("ED3F19C8-4A92-4DA3-B5CD-5F1EF0A80F75", this.GetType().FullName);
                throw ex;
            }
            
        }
        

        /// <summary>
        /// Adds up to fourteen further expense items taken from the individual row linked to
        /// srcNYResponse.PrimaryIndividual. It returns without doing anything if there is no
        /// srcNYResponse or no matching individual. Errors are tagged and rethrown in the same way
        /// as in ImportPersonalExpenses.
        /// </summary>
        private void ImportDALSAFENPersonalExpenses()
        {
            try
            {
                if(srcNYResponse == null) return;
                // If several individuals share the same ID, the first match is used.
                var individualRow = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.PrimaryIndividual);
                if(individualRow == null) return;

                // Reuses the first cash flow list already in the imported set, such as the one
                // ImportPersonalExpenses created, so these items join that list. A new list is
                // made only when the table is empty.
                var rowCFI = SopsImportedDataSet.Scenario_CashFlowList.FirstOrDefault();

                if(rowCFI == null)
                {
                    rowCFI = SopsImportedDataSet.Scenario_CashFlowList.NewScenario_CashFlowListRow();
                    TPSDataSet.Scenario_CashFlowListRow rowCFO = TPSContext.TPSdefault.Scenario_CashFlowList[0];
                    // Built the same way as in ImportPersonalExpenses: the template is cloned and
                    // then given new scenario and list keys.
                    rowCFI.ItemArray = (Object[])rowCFO.ItemArray.Clone();
                    rowCFI.ScenarioID = NewScenarioID;
                    rowCFI.CashFlowListID = System.Guid.NewGuid().ToString().ToUpper();
                    SopsImportedDataSet.Scenario_CashFlowList.AddScenario_CashFlowListRow(rowCFI);
                    SopsImportedDataSet.Scenario_CashFlowList.AcceptChanges();
                }

                // Numbering continues after the items already in the list. If four items were
                // added earlier, the first item added here gets ListOrder 4.
                var listOrder = SopsImportedDataSet.Scenario_CashFlowItem.Count(t => t.CashFlowListID == rowCFI.CashFlowListID);

                double preInflRate = 0;
                double retiInflRate = 0;
                // Inflation rates are read the same way as in ImportPersonalExpenses and default
                // to 0 when the scenario row is missing.
                var scenRow = SopsImportedDataSet.ScenarioList.FindByScenarioID(NewScenarioID);
                if(scenRow != null)
                {
                    preInflRate = Convert.ToDouble(scenRow.PreRetiredInflationRate);
                    retiInflRate = Convert.ToDouble(scenRow.RetiredInflationRate);
                }

                // The order of the calls below sets the relative ListOrder. Null, negative or zero
                // amounts are skipped without using up a position.
                AddNewCashFlowItemRow("Home Maintenance",          ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsHomeMaintenanceExpensesNull() ? null : new decimal?(individualRow.HomeMaintenanceExpenses));

                AddNewCashFlowItemRow("Rent Payment",              ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsRentPaymentNull() ? null : new decimal?(individualRow.RentPayment));

                AddNewCashFlowItemRow("Car Expenses",              ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsCarExpensesNull() ? null : new decimal?(individualRow.CarExpenses));

                AddNewCashFlowItemRow("Commuting Expenses",        ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsCommutingExpensesNull() ? null : new decimal?(individualRow.CommutingExpenses));

                AddNewCashFlowItemRow("Childcare",                 ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsChildcareExpensesNull() ? null : new decimal?(individualRow.ChildcareExpenses));

                AddNewCashFlowItemRow("Medical Premiums",          ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsMedicalExpensesNull() ? null : new decimal?(individualRow.MedicalExpenses));

                AddNewCashFlowItemRow("Out-of-pocket Medical Expenses",        ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsOutOfPocketMedicalNull() ? null : new decimal?(individualRow.OutOfPocketMedical));

                AddNewCashFlowItemRow("Entertainment",             ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsEntertainmentExpensesNull() ? null : new decimal?(individualRow.EntertainmentExpenses));

                AddNewCashFlowItemRow("Vacations",                 ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsVactionExpensesNull() ? null : new decimal?(individualRow.VactionExpenses));

                AddNewCashFlowItemRow("Pet Expenses",              ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsPetExpensesNull() ? null : new decimal?(individualRow.PetExpenses));

                AddNewCashFlowItemRow("Subscriptions",             ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsSubscriptionExpensesNull() ? null : new decimal?(individualRow.SubscriptionExpenses));

                AddNewCashFlowItemRow("Charitable Contributions",  ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsCharitableContributionsNull() ? null : new decimal?(individualRow.CharitableContributions));

                AddNewCashFlowItemRow("Pension Contributions",     ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsPensionContributionsNull() ? null : new decimal?(individualRow.PensionContributions));

                AddNewCashFlowItemRow("Union Dues",                ref listOrder, rowCFI.CashFlowListID, preInflRate, retiInflRate, individualRow.IsUnionDuesNull() ? null : new decimal?(individualRow.UnionDues));

                // A single AcceptChanges covers every item added by the calls above.
                SopsImportedDataSet.Scenario_CashFlowItem.AcceptChanges();
            }
            catch (Exception ex)
            {
                ex.Data.Add("0b469238-952f-49f2-9614-397e556ac57a", GetType().FullName);
                throw ex;
            }
        }


        /// <summary>
        /// Creates two individual insurance rows by cloning the default template: IIrow1 for
        /// individual 1 and IIrow for individual 2. It also creates a parent insurance row that
        /// refers to both by ID and fills in eight disability amounts from srcResponse. After that
        /// it runs the policy importers. Any exception, including one from those importers, is
        /// logged and swallowed.
        /// </summary>
        private void ImportInsurance()
        {
            try
            {
                TPSDataSet.Scenario_InsuranceIndivRow IIrow2 = TPSContext.TPSdefault.Scenario_InsuranceIndiv[0];
                TPSDataSet.Scenario_InsuranceIndivRow IIrow1 = SopsImportedDataSet.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                // The cloned values include the template's key and scenario, so both are replaced
                // right away. The second clone below gets the same treatment.
                IIrow1.ItemArray = (Object[])IIrow2.ItemArray.Clone();
                IIrow1.InsuranceIndivID = System.Guid.NewGuid().ToString().ToUpper();
                IIrow1.ScenarioID = NewScenarioID;
                TPSDataSet.Scenario_InsuranceIndivRow IIrow = SopsImportedDataSet.Scenario_InsuranceIndiv.NewScenario_InsuranceIndivRow();
                IIrow.ItemArray = (Object[])IIrow2.ItemArray.Clone();
                IIrow.InsuranceIndivID = System.Guid.NewGuid().ToString().ToUpper();
                IIrow.ScenarioID = NewScenarioID;
                
                TPSDataSet.Scenario_InsuranceRow row = SopsImportedDataSet.Scenario_Insurance.NewScenario_InsuranceRow();
                // Long-term-care values and flags are set to fixed defaults rather than taken from
                // the source.
                row.Imported = true;
                row.IncludeCashValuesInAssetAllocation = false;
                row.LongTermCareAnnualPremium = 0;
                row.LongTermCareDailyBenefitAmt = 0;
                row.LongTermCareMonthlyFacilityAmt = 0;
                row.LongTermCareMonthsOfAnticipatedCare = 0;
                row.LongTermCarePremiumEndAge = 0;
                row.MakeLowerLimitEqualToImmediateCashNeed = false;
                row.InsuranceID = System.Guid.NewGuid().ToString().ToUpper();
                row.ScenarioID = NewScenarioID;
                // The parent row links to the two individual rows through their new IDs, which are
                // set above before any row is added.
                row.Indiv1InsuranceIndivID = IIrow1.InsuranceIndivID;
                row.Indiv2InsuranceIndivID = IIrow.InsuranceIndivID;


                

                // Each of the eight blocks below follows the same rule: a null or negative source
                // value becomes 0, and anything else is converted to double. For example, -1 gives
                // 0 and 125.50 gives 125.5.
                if (srcResponse.IsIndiv1CompanyLongTermDisabPremiumNull() || srcResponse.Indiv1CompanyLongTermDisabPremium < 0)
                {
                    IIrow1.LongTermCompanyDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow1.LongTermCompanyDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv1CompanyLongTermDisabPremium);
                }

                if (srcResponse.IsIndiv1PersonalLongTermDisabPremiumNull() ||
                    srcResponse.Indiv1PersonalLongTermDisabPremium < 0)
                {
                    IIrow1.LongTermDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow1.LongTermDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv1PersonalLongTermDisabPremium);
                }

                if (srcResponse.IsIndiv1CompanyShortTermDisabPremiumNull() || srcResponse.Indiv1CompanyShortTermDisabPremium < 0)
                {
                    IIrow1.ShortTermCompanyDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow1.ShortTermCompanyDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv1CompanyShortTermDisabPremium);
                }

                if (srcResponse.IsIndiv1PersonalShortTermDisabPremiumNull() ||
                    srcResponse.Indiv1PersonalShortTermDisabPremium < 0)
                {
                    IIrow1.ShortTermDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow1.ShortTermDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv1PersonalShortTermDisabPremium);
                }

                // The Indiv2 source fields fill IIrow, the second individual's row.
                if (srcResponse.IsIndiv2CompanyLongTermDisabPremiumNull() || srcResponse.Indiv2CompanyLongTermDisabPremium < 0)
                {
                    IIrow.LongTermCompanyDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow.LongTermCompanyDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv2CompanyLongTermDisabPremium);
                }

                if (srcResponse.IsIndiv2PersonalLongTermDisabPremiumNull() ||
                    srcResponse.Indiv2PersonalLongTermDisabPremium < 0)
                {
                    IIrow.LongTermDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow.LongTermDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv2PersonalLongTermDisabPremium);
                }
                
                
                if (srcResponse.IsIndiv2CompanyShortTermDisabPremiumNull() || srcResponse.Indiv2CompanyShortTermDisabPremium < 0)
                {
                    IIrow.ShortTermCompanyDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow.ShortTermCompanyDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv2CompanyShortTermDisabPremium);
                }

                if (srcResponse.IsIndiv2PersonalShortTermDisabPremiumNull() ||
                    srcResponse.Indiv2PersonalShortTermDisabPremium < 0)
                {
                    IIrow.ShortTermDisabilityMonthlyBenefitAmt = 0;
                }
                else
                {
                    IIrow.ShortTermDisabilityMonthlyBenefitAmt =
                        Convert.ToDouble(srcResponse.Indiv2PersonalShortTermDisabPremium);
                }
                    
                
                // Both individual rows are added before the insurance row that refers to their
                // IDs.
                SopsImportedDataSet.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(IIrow1);
                SopsImportedDataSet.Scenario_InsuranceIndiv.AddScenario_InsuranceIndivRow(IIrow);
             
                SopsImportedDataSet.Scenario_Insurance.AddScenario_InsuranceRow(row);
                // Both tables are accepted before the policy importers run.
                SopsImportedDataSet.Scenario_Insurance.AcceptChanges();
                SopsImportedDataSet.Scenario_InsuranceIndiv.AcceptChanges();
                
                // Runs only after the insurance rows exist. An exception in either importer jumps
                // to the catch below, after the insurance rows have already been accepted.
                ImportInsurancePolicies();
                ImportDALSAFENInsurancePolicies();
              }
            catch (Exception ex)
            {
                Manager.LogError(ex, new Guid("0C086413-0785-441F-BC9E-1495A4DC1F0E"), EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Adds one policy row to the imported set unless premium, face value and cash value are
        /// all zero. The same three values are written to both the pre-retired and retired columns,
        /// and the enum arguments are stored as their integer codes. This method does not call
        /// AcceptChanges.
        /// </summary>
        private void AddInsurancePolicy(String description,
           String scenarioID, ReferenceData.OwnerTypeEnum owner, ReferenceData.InsuredTypeCode insuredTypeCode,
           ReferenceData.InsurancePolicyTypeCode insuranceTypeCode, decimal premium,
           decimal        facevalue     = 0, decimal cashvalue      = 0)
        {
            // Only all-exact-zero input is skipped, so negative values are still added. For
            // example, premium 1200 with the other two at 0 gives a row with both annual premiums
            // set to 1200.
            if (premium == 0 && facevalue == 0 && cashvalue == 0) return;

            TPSDataSet.Scenario_InsurancePolicyRow dr = SopsImportedDataSet.Scenario_InsurancePolicy.NewScenario_InsurancePolicyRow();
            dr.InsurancePolicyID = System.Guid.NewGuid().ToString().ToUpper();
            dr.ScenarioID = scenarioID;
            dr.BeneficiaryTypeCode = 0;
            dr.CompanyName = "";
            dr.InflationRate = 0;
            dr.LoanAmt = 0;
            dr.Note = "";
            dr.PolicyId = "";
            dr.PreRetiredAnnualPremium = 0;
            dr.RetiredAnnualPremium = 0;
            dr.InsurancePolicyTypeCode = (int)insuranceTypeCode;
            dr.InsuredTypeCode = (int)insuredTypeCode;
            dr.OwnerTypeCode = (int)owner;
            dr.Description = description;
            // These zeros are overwritten a few lines below by the converted argument values.
            dr.PreRetiredFaceValue = 0;
            dr.RetiredFaceValue = 0;
            dr.PreRetiredCashValue = 0;
            dr.RetiredCashValue = 0;

            // Each decimal argument is cast to double before being stored.
            dr.PreRetiredFaceValue = (double)facevalue;
            dr.PreRetiredCashValue = (double)cashvalue;
            dr.PreRetiredAnnualPremium = (double)premium;
            
            dr.RetiredFaceValue        = (double)facevalue;
            dr.RetiredCashValue        = (double)cashvalue;
            dr.RetiredAnnualPremium    = (double)premium;
            
            SopsImportedDataSet.Scenario_InsurancePolicy.AddScenario_InsurancePolicyRow(dr);
        }
    }
}
