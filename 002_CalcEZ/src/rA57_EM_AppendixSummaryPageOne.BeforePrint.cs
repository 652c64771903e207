/*
 * Fills the first appendix summary page just before it prints, copying figures into its labels:
 * cover and contact details, personal data, employment, dependent children, the asset tables and
 * the cap-gains tables. It reads the calculation results from EMC.CalcResultObject, cast to
 * EZResults. Cover and planner details come from TPS dataset rows looked up by the IDs held in
 * _RCB. Per-child figures come from an education model that EZEducationViewCreator builds from the
 * same result object. Per-owner amounts and percentages come from helpers such as
 * GetAssetValueByAssetAndType and GetAssetRatioForOwnership. All steps run in one try block, so a
 * failure at any step leaves every later label untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels.UtilityClasses;

namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {
        
        /// <summary>
        /// Handles the report's BeforePrint event. It never sets e.Cancel, so the page prints
        /// whatever happens here. Labels are filled section by section from the results object, the
        /// dataset and the education model.
        /// </summary>
        private void rA57_EM_AppendixSummaryPageOne_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // One try covers the whole page. The catch at the end does not rethrow, so labels set
            // before a failing step keep their new text and later labels keep whatever text they
            // already had.
            try
            {
                // The handler needs the engine results to be EZResults. Any other type throws
                // here, before any label is set, and the catch ends the handler.
                CalcEngine.Results.EZResults results = ((CalcEngine.Results.EZResults)(EMC.CalcResultObject.EngineResults));


                #region CoverSheet
                lblPreparedBy.Text = "Prepared By";
                // FindByScenarioID returns null when no row has this ID. The first member access
                // on scenario, reading CoverDate further down, then throws and stops the handler.
                CalcTPS.TPSDataSet.ScenarioListRow scenario = _RCB.TPSdata.ScenarioList.FindByScenarioID(_RCB.ScenarioID);


                string plannerid = _RCB.AdvisorID;
                // Inside a DataTable filter expression, each single quote in the ID is doubled so
                // it stays part of the literal. For example AB'C becomes PlannerID='AB''C'. If
                // AdvisorID is null, the ?. yields null, which concatenates as empty, giving
                // PlannerID=''.
                CalcTPS.TPSDataSet.Advisor_PlannerRow[] rows = (CalcTPS.TPSDataSet.Advisor_PlannerRow[])TPSdata.Advisor_Planner.Select("PlannerID='" + plannerid?.Replace("'", "''") + "'");

                // The planner lookup only decides whether the "Prepared By" value is written. With
                // no matching planner the label keeps its existing text, and the name shown comes
                // from the client row's related planner, not from rows[0].
                if (rows.Length != 0)
                {
                    CalcTPS.TPSDataSet.Advisor_PlannerRow advisor_PlannerRow = rows[0];
                    // The client ID gets the same string conversion and quote doubling as the
                    // planner ID before it goes into the filter.
                    CalcTPS.TPSDataSet.ClientListRow[] rowsTwo = (CalcTPS.TPSDataSet.ClientListRow[])TPSdata.ClientList.Select("ClientID='" + Convert.ToString(_RCB.ClientID)?.Replace("'", "''") + "'");
                    // This line needs at least one matching client row. An empty result throws on
                    // the [0] index, and the catch then skips every remaining label.
                    CalcTPS.TPSDataSet.ClientListRow clientListRow = rowsTwo[0];

                    // If the client row has no related planner, both ?. parts are null and the
                    // label becomes a single space.
                    lblPreparedByValue.Text = clientListRow.Advisor_PlannerRow?.FirstName + " " + clientListRow.Advisor_PlannerRow?.LastName;
                }

                // ToShortDateString formats with the current culture, so the cover date's layout
                // follows the machine's regional settings.
                lblDate.Text = scenario.CoverDate.ToShortDateString();
                lblScenarioNameValue.Text = EMC.ScenarioName;
                // Phone, address, e-mail and fax come from the results' Individual records. The
                // cover block shows Individual2's phone, but every other contact field comes from
                // Individual1.
                lblPhoneValue.Text = results.Scenario.Individual1.Phone;
                lblCoverName.Text = "Cover Name";
                lblCoverNameValue.Text = scenario.CoverName;
                lblPhoneTwoValue.Text = results.Scenario.Individual2.Phone;
                lblHomeAddress.Text = "Address ";
                lblHomeAddressValue.Text = results.Scenario.Individual1.Address;
                lblEMailValue.Text = results.Scenario.Individual1.Email;
                lblCityStateZip.Text = "City, State, Zip";
                // GetCityStateZip builds the combined city, state and zip line from one
                // individual. It is used again for both individuals in the employment block.
                lblCityStateZipValue.Text = GetCityStateZip(results.Scenario.Individual1);
                lblFaxValue.Text = results.Scenario.Individual1.Fax;
                #endregion

                // Only the Married flag chooses this text: true shows "Married" and false shows
                // "Single".
                lblMarried.Text = results.Married ? "Married" : "Single";
                lblIndiv1FN.Text = results.Scenario.Individual1.FirstName;
                lblIndiv2FN.Text = results.Scenario.Individual2.FirstName;
                // Full names come from the results object (Indiv1Name, Indiv2Name), while the
                // first names come from the scenario's Individual records.
                lblIndiv1FullName.Text = results.Indiv1Name;
                lblIndiv2FullName.Text = results.Indiv2Name;
                // Individual 1 reads LifeExpectancy and RetirementAge from the scenario itself,
                // while individual 2 reads the "2" variants. Alternate life expectancies come from
                // the ScenarioIndividual records instead.
                lblIndiv1LEValue.Text = results.Scenario.LifeExpectancy.ToString();
                lblIndiv1ALEValue.Text = results.Scenario.ScenarioIndividual1.AltLifeExpectancy.ToString();
                lblIndiv1RAValue.Text = results.Scenario.RetirementAge.ToString();
                // A missing birth date shows as an empty string rather than a default date.
                lblIndiv1BirthDateValue.Text = results.Scenario.Individual1.BirthDate.HasValue ? results.Scenario.Individual1.BirthDate.Value.ToShortDateString() : string.Empty;
                // Social Security start ages are read from the scenario's TaxData, not from the
                // individual records.
                lblIndiv1SS.Text = results.Scenario.TaxData.Indiv1SocialSecurityStartAge.ToString();
                lblIndiv2LEValue.Text = results.Scenario.LifeExpectancy2.ToString();
                lblIndiv2ALEValue.Text = results.Scenario.ScenarioIndividual2.AltLifeExpectancy.ToString();
                lblIndiv2RAValue.Text = results.Scenario.RetirementAge2.ToString();
                lblIndiv2BirthDateValue.Text = results.Scenario.Individual2.BirthDate.HasValue ? results.Scenario.Individual2.BirthDate.Value.ToShortDateString() : string.Empty;
                lblIndiv2SS.Text = results.Scenario.TaxData.Indiv2SocialSecurityStartAge.ToString();
                // The same first names are written into several label sets (FN, FN1, FN3, FN4),
                // each heading a different table on the page.
                lblIndiv1FN1.Text = results.Scenario.Individual1.FirstName;
                lblIndiv2FN1.Text = results.Scenario.Individual2.FirstName;


                #region Employment Info
                // Column headings are set in code here, alongside the values below them.
                lblEmployer.Text = "Employer";
                lblDuties.Text = "Duties/Title";
                lblAddress.Text = "Address";
                lblIndividualCityStateZip.Text = "City, State, Zip";
                lblCompanyPhoneText.Text = "Phone";

                // When the scenario has more than one company, the first individual shows the
                // company at index 1 and the second individual the one at index 0 (see below).
                // With exactly one company, both show index 0. An empty company list leaves the
                // employer blank.
                lblIndiv1Employer.Text = results.Scenario.ClientCompany.Count > 1 ? results.Scenario.ClientCompany[1].Name : results.Scenario.ClientCompany.Count > 0 ? results.Scenario.ClientCompany[0].Name : string.Empty;
                // The employment rows reuse each individual's own address, city line and phone as
                // the company address and phone.
                lblIndiv1Duties.Text = results.Scenario.Individual1.CompanyJobTitle;
                lblIndiv1CompanyAddress.Text = results.Scenario.Individual1.Address;
                lblIndiv1CityStateZip.Text = GetCityStateZip(results.Scenario.Individual1);
                lblIndiv1CompanyPhone.Text = results.Scenario.Individual1.Phone;

                // Index 0 is used whenever the list is not empty. With one company, both
                // individuals show the same employer name.
                lblIndiv2Employer.Text = results.Scenario.ClientCompany.Count > 0 ? results.Scenario.ClientCompany[0].Name : string.Empty;
                lblIndiv2Duties.Text = results.Scenario.Individual2.CompanyJobTitle;
                lblIndiv2CompanyAddress.Text = results.Scenario.Individual2.Address;
                lblIndiv2CityStateZip.Text = GetCityStateZip(results.Scenario.Individual2);
                lblIndiv2CompanyPhone.Text = results.Scenario.Individual2.Phone;
                #endregion

                #region Dependent Children
                lblDCNumber.Text = "Number";
                lblDCAnnual.Text = "Annual";
                lblDCFunds.Text = "Funds";

                lblDependentChildren.Text = "Dependent Children";
                lblDCSocial.Text = "Social";
                lblDCCollege.Text = "College";
                lblDCYears.Text = "years";
                lblDCACollegeCost.Text = "college";
                lblDCACCost.Text = "cost";
                lblDCNow.Text = "now";
                lblDCMonthly.Text = "Monthly";

                lblNames.Text = "Names:";
                lblDCSecurity.Text = "Security #";
                lblDCBirthDate.Text = "Birth Date";
                lblDCStartYear.Text = "start year";
                lblDCNYCollege.Text = "college";
                lblDCAvail.Text = "avail.";
                lblDCSavings.Text = "savings";



                // The concrete EZEducationViewCreator is held as its EducationViewCreator base
                // type. Process turns the whole calculation result into an EducationResultsModel
                // whose Data.PerChildSummary holds one entry per child, in list order.
                CalcEngine.Results.Category.EducationViewCreator ev = new CalcEngine.Results.Category.EZEducationViewCreator();
                CalcEngine.Results.Category.EducationResultsModel data;
                data = ev.Process(EMC.CalcResultObject);

                // The page has eight fixed child rows. Each name is guarded by Count > index, so
                // with 3 children rows 1 to 3 get names and rows 4 to 8 get empty strings. A ninth
                // or later child is not shown.
                lblDCName1.Text = data.Data.PerChildSummary.Count > 0 ? data.Data.PerChildSummary[0].Name : string.Empty;
                lblDCName2.Text = data.Data.PerChildSummary.Count > 1 ? data.Data.PerChildSummary[1].Name : string.Empty;
                lblDCName3.Text = data.Data.PerChildSummary.Count > 2 ? data.Data.PerChildSummary[2].Name : string.Empty;
                lblDCName4.Text = data.Data.PerChildSummary.Count > 3 ? data.Data.PerChildSummary[3].Name : string.Empty;
                lblDCName5.Text = data.Data.PerChildSummary.Count > 4 ? data.Data.PerChildSummary[4].Name : string.Empty;
                lblDCName6.Text = data.Data.PerChildSummary.Count > 5 ? data.Data.PerChildSummary[5].Name : string.Empty;
                lblDCName7.Text = data.Data.PerChildSummary.Count > 6 ? data.Data.PerChildSummary[6].Name : string.Empty;
                lblDCName8.Text = data.Data.PerChildSummary.Count > 7 ? data.Data.PerChildSummary[7].Name : string.Empty;

                // The lblDCBD labels receive each child's Age value as plain text, and the same
                // Count guards blank the unused rows.
                lblDCBD1.Text = data.Data.PerChildSummary.Count > 0 ? data.Data.PerChildSummary[0].Age.ToString() : string.Empty;
                lblDCBD2.Text = data.Data.PerChildSummary.Count > 1 ? data.Data.PerChildSummary[1].Age.ToString() : string.Empty;
                lblDCBD3.Text = data.Data.PerChildSummary.Count > 2 ? data.Data.PerChildSummary[2].Age.ToString() : string.Empty;
                lblDCBD4.Text = data.Data.PerChildSummary.Count > 3 ? data.Data.PerChildSummary[3].Age.ToString() : string.Empty;
                lblDCBD5.Text = data.Data.PerChildSummary.Count > 4 ? data.Data.PerChildSummary[4].Age.ToString() : string.Empty;
                lblDCBD6.Text = data.Data.PerChildSummary.Count > 5 ? data.Data.PerChildSummary[5].Age.ToString() : string.Empty;
                lblDCBD7.Text = data.Data.PerChildSummary.Count > 6 ? data.Data.PerChildSummary[6].Age.ToString() : string.Empty;
                lblDCBD8.Text = data.Data.PerChildSummary.Count > 7 ? data.Data.PerChildSummary[7].Age.ToString() : string.Empty;

                // Years, cost, saved funds, monthly addition and start year are written only when
                // that child exists. Unlike names and ages, unused rows are not set to empty and
                // keep their prior text. The money values go through TextAsDouble, while years and
                // start year are plain strings.
                if (data.Data.PerChildSummary.Count > 0)
                {
                    lblDCNYC1.Text = data.Data.PerChildSummary[0].NumberOfCollegeYears.ToString();
                    lblDCACC1.TextAsDouble = data.Data.PerChildSummary[0].PerYearCost;
                    lblDCFNA1.TextAsDouble = data.Data.PerChildSummary[0].AlreadySavedFund;
                    lblDCMS1.TextAsDouble = data.Data.PerChildSummary[0].Addition;
                    lblDCCSY1.Text = data.Data.PerChildSummary[0].FirstYearOfCollege.ToString();
                }
                // Each block below repeats the first one for the next index: block n reads
                // PerChildSummary[n - 1] and needs Count > n - 1.
                if (data.Data.PerChildSummary.Count > 1)
                {
                    lblDCNYC2.Text = data.Data.PerChildSummary[1].NumberOfCollegeYears.ToString();
                    lblDCACC2.TextAsDouble = data.Data.PerChildSummary[1].PerYearCost;
                    lblDCFNA2.TextAsDouble = data.Data.PerChildSummary[1].AlreadySavedFund;
                    lblDCMS2.TextAsDouble = data.Data.PerChildSummary[1].Addition;
                    lblDCCSY2.Text = data.Data.PerChildSummary[1].FirstYearOfCollege.ToString();
                }
                if (data.Data.PerChildSummary.Count > 2)
                {
                    lblDCNYC3.Text = data.Data.PerChildSummary[2].NumberOfCollegeYears.ToString();
                    lblDCACC3.TextAsDouble = data.Data.PerChildSummary[2].PerYearCost;
                    lblDCFNA3.TextAsDouble = data.Data.PerChildSummary[2].AlreadySavedFund;
                    lblDCMS3.TextAsDouble = data.Data.PerChildSummary[2].Addition;
                    lblDCCSY3.Text = data.Data.PerChildSummary[2].FirstYearOfCollege.ToString();
                }
                if (data.Data.PerChildSummary.Count > 3)
                {
                    lblDCNYC4.Text = data.Data.PerChildSummary[3].NumberOfCollegeYears.ToString();
                    lblDCACC4.TextAsDouble = data.Data.PerChildSummary[3].PerYearCost;
                    lblDCFNA4.TextAsDouble = data.Data.PerChildSummary[3].AlreadySavedFund;
                    lblDCMS4.TextAsDouble = data.Data.PerChildSummary[3].Addition;
                    lblDCCSY4.Text = data.Data.PerChildSummary[3].FirstYearOfCollege.ToString();
                }
                if (data.Data.PerChildSummary.Count > 4)
                {
                    lblDCNYC5.Text = data.Data.PerChildSummary[4].NumberOfCollegeYears.ToString();
                    lblDCACC5.TextAsDouble = data.Data.PerChildSummary[4].PerYearCost;
                    lblDCFNA5.TextAsDouble = data.Data.PerChildSummary[4].AlreadySavedFund;
                    lblDCMS5.TextAsDouble = data.Data.PerChildSummary[4].Addition;
                    lblDCCSY5.Text = data.Data.PerChildSummary[4].FirstYearOfCollege.ToString();
                }
                if (data.Data.PerChildSummary.Count > 5)
                {
                    lblDCNYC6.Text = data.Data.PerChildSummary[5].NumberOfCollegeYears.ToString();
                    lblDCACC6.TextAsDouble = data.Data.PerChildSummary[5].PerYearCost;
                    lblDCFNA6.TextAsDouble = data.Data.PerChildSummary[5].AlreadySavedFund;
                    lblDCMS6.TextAsDouble = data.Data.PerChildSummary[5].Addition;
                    lblDCCSY6.Text = data.Data.PerChildSummary[5].FirstYearOfCollege.ToString();
                }
                if (data.Data.PerChildSummary.Count > 6)
                {
                    lblDCNYC7.Text = data.Data.PerChildSummary[6].NumberOfCollegeYears.ToString();
                    lblDCACC7.TextAsDouble = data.Data.PerChildSummary[6].PerYearCost;
                    lblDCFNA7.TextAsDouble = data.Data.PerChildSummary[6].AlreadySavedFund;
                    lblDCMS7.TextAsDouble = data.Data.PerChildSummary[6].Addition;
                    lblDCCSY7.Text = data.Data.PerChildSummary[6].FirstYearOfCollege.ToString();
                }
                // The eighth and last row reads index 7, so this block runs only with 8 or more
                // children.
                if (data.Data.PerChildSummary.Count > 7)
                {
                    lblDCNYC8.Text = data.Data.PerChildSummary[7].NumberOfCollegeYears.ToString();
                    lblDCACC8.TextAsDouble = data.Data.PerChildSummary[7].PerYearCost;
                    lblDCFNA8.TextAsDouble = data.Data.PerChildSummary[7].AlreadySavedFund;
                    lblDCMS8.TextAsDouble = data.Data.PerChildSummary[7].Addition;
                    lblDCCSY8.Text = data.Data.PerChildSummary[7].FirstYearOfCollege.ToString();

                }
                #endregion

                // Each bucket's beginning total is taken at index 0, the same index used below for
                // contributions and return rates. These four totals feed the Total column of the
                // asset table.
                double taxableTotal = (double)results.Assets.AnnualAssetInfo.Taxable.BeginningYearTotalValue(0);
                double taxfreeTotal = (double)results.Assets.AnnualAssetInfo.TaxFree.BeginningYearTotalValue(0);
                double taxdeferredTotal = (double)results.Assets.AnnualAssetInfo.TaxDeferred.BeginningYearTotalValue(0);
                double equityTotal = (double)results.Assets.AnnualAssetInfo.EquityOther.BeginningYearTotalValue(0);


                // The education assumptions come straight from the scenario's EducationData: the
                // parents' share of cost, the after-tax earning rate and the expense inflation
                // rate.
                lblPCCParentsPay.TextAsDouble = results.Scenario.EducationData.EducationCostParentPct;
                lblEROCF.TextAsDouble = results.Scenario.EducationData.EducationAfterTaxEarningRate;
                lblIREE.TextAsDouble = results.Scenario.EducationData.EducationExpenseInflationRate;
                // A null EducationDeductedFromRetirement shows "No". Otherwise the YesNo extension
                // turns the flag into text.
                lblDEEFromRet.Text = results.Scenario.EducationData.EducationDeductedFromRetirement != null ? results.Scenario.EducationData.EducationDeductedFromRetirement.Value.YesNo() : "No";

                #region Asset Table

                lblASTotal.Text = "Total";
                lblIndiv1FN3.Text = results.Scenario.Individual1.FirstName;
                lblIndiv2FN3.Text = results.Scenario.Individual2.FirstName;

                // Each asset row shows the bucket total, then Individual 1, Individual 2, joint,
                // trust, monthly addition and rate of return. The helper's bool argument picks
                // joint (true) or trust/other (false).
                lblTax_Tot.TextAsDouble = taxableTotal;
                lblTax_Indiv1.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblTax_Indiv2.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblTax_Joint.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, true);
                lblTax_Trust.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, false);
                // The annual personal contribution at index 0 is shown per month by dividing by
                // 12, so 6000 a year displays as 500.
                lblTax_MA.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.Taxable.PersonalContribution(0) / 12);
                // The interest part of the effective return is scaled to a percentage, so 0.05
                // displays as 5.
                lblTax_ROR.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.Taxable.EffectiveRatesOfReturn(0).Interest * 100);

                lblTaxFree_Tot.TextAsDouble = taxfreeTotal;
                lblTaxFree_Indiv1.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblTaxFree_Indiv2.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblTaxFree_Joint.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, true);
                lblTaxFree_Trust.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, false);
                lblTaxFree_MA.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.TaxFree.PersonalContribution(0) / 12);
                lblTaxFree_ROR.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.TaxFree.EffectiveRatesOfReturn(0).Interest * 100);

                lblTaxDef_Tot.TextAsDouble = taxdeferredTotal;
                lblTaxDef_Indiv1.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblTaxDef_Indiv2.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblTaxDef_Joint.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, true);
                lblTaxDef_Trust.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, false);
                lblTaxDef_MA.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.TaxDeferred.PersonalContribution(0) / 12);
                lblTaxDef_ROR.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.TaxDeferred.EffectiveRatesOfReturn(0).Interest * 100);

                lblEquity_Tot.TextAsDouble = equityTotal;
                // The equity row asks the helpers for AssetTypeCode.Other, while its total and
                // contribution come from the EquityOther bucket.
                lblEquity_Indiv1.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblEquity_Indiv2.TextAsDouble = GetAssetValueByAssetAndType(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblEquity_Joint.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, true);
                lblEquity_Trust.TextAsDouble = GetAssetValueJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, false);
                lblEquity_MA.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.EquityOther.PersonalContribution(0) / 12);
                // The equity rate uses Sum() of the effective rates of return rather than only the
                // Interest part used by the other three rows, then scales it by 100 in the same
                // way.
                lblEquity_ROR.TextAsDouble = (double)(results.Assets.AnnualAssetInfo.EquityOther.EffectiveRatesOfReturn(0).Sum() * 100);

                #region Assets Owned by Individual %
                // The percentage rows mirror the value rows above. They call the ratio helpers
                // with the same asset types and owner choices, including true for joint and false
                // for trust.
                lblTax_Indiv1_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblTax_Indiv2_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblTax_Joint_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, true);
                lblTax_Trust_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, false);


                lblTaxFree_Indiv1_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblTaxFree_Indiv2_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblTaxFree_Joint_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, true);
                lblTaxFree_Trust_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, false);

                lblTaxDef_Indiv1_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblTaxDef_Indiv2_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblTaxDef_Joint_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, true);
                lblTaxDef_Trust_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, false);

                lblEquity_Indiv1_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1);
                lblEquity_Indiv2_Per.TextAsDouble = GetAssetRatioForOwnership(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2);
                lblEquity_Joint_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, true);
                lblEquity_Trust_Per.TextAsDouble = GetAssetRatioForJointCPOrTrustOther(DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, false);

                // Whether joint property is used comes from Estate.UseJointForCst and is shown as
                // yes/no text.
                lblUseJointProperty.Text = results.Estate.UseJointForCst.YesNo();
                #endregion

                // Each bucket shows its before-retirement and after-retirement rates side by side,
                // read straight from the scenario's AccountList.
                lblDAR_Tax_Before.TextAsDouble = (double)results.Scenario.AccountList.PreRetiredTaxableRate;
                lblDAR_Tax_After.TextAsDouble = (double)results.Scenario.AccountList.RetiredTaxableRate;
                lblDAR_TaxDef_Before.TextAsDouble = (double)results.Scenario.AccountList.PreRetiredTaxDeferredRate;
                lblDAR_TaxDef_After.TextAsDouble = (double)results.Scenario.AccountList.RetiredTaxDeferredRate;
                lblDAR_TaxFree_Before.TextAsDouble = (double)results.Scenario.AccountList.PreRetiredTaxFreeRate;
                lblDAR_TaxFree_After.TextAsDouble = (double)results.Scenario.AccountList.RetiredTaxFreeRate;
                lblDAR_Equity_Before.TextAsDouble = (double)results.Scenario.AccountList.PreRetiredOtherRate;
                lblDAR_Equity_After.TextAsDouble = (double)results.Scenario.AccountList.RetiredOtherRate;
                lblDAR_Ret_Before.TextAsDouble = (double)results.Scenario.AccountList.PreRetiredAccountsRate;
                lblDAR_Ret_After.TextAsDouble = (double)results.Scenario.AccountList.RetiredAccountsRate;
                // The Roth row reads the same PreRetiredAccountsRate and RetiredAccountsRate as
                // the retirement row above, so the two rows always show equal values.
                lblDAR_Roth_Before.TextAsDouble = (double)results.Scenario.AccountList.PreRetiredAccountsRate;
                lblDAR_Roth_After.TextAsDouble = (double)results.Scenario.AccountList.RetiredAccountsRate;

                #endregion

                #region Cap gains
                lblIndiv1FN4.Text = results.Scenario.Individual1.FirstName;
                lblIndiv2FN4.Text = results.Scenario.Individual2.FirstName;

                // Each cell sums MarketValue over the scenario assets matching one sub-group code
                // and owner code 1. If nothing matches, the sum of an empty list is 0.
                lblIndiv1_Res.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 31 && x.OwnerTypeCode == 1).ToList().Sum(y => y.MarketValue);
                lblIndiv1_PP.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 23 && x.OwnerTypeCode == 1).ToList().Sum(y => y.MarketValue);
                lblIndiv1_JF.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 11 && x.OwnerTypeCode == 1).ToList().Sum(y => y.MarketValue);
                // Both sides of the OR test code 1, so this cell sums only assets with sub-group
                // code 1.
                lblIndiv1_AA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => (x.AssetSubGroupCode == 1 || x.AssetSubGroupCode == 1) && x.OwnerTypeCode == 1).ToList().Sum(y => y.MarketValue);
                lblIndiv1_A.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 2 && x.OwnerTypeCode == 1).ToList().Sum(y => y.MarketValue);
                lblIndiv1_RV.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 3 && x.OwnerTypeCode == 1).ToList().Sum(y => y.MarketValue);
                lblIndiv1_OPA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 20 && x.OwnerTypeCode == 1).ToList().Sum(y => y.MarketValue);

                // This column repeats the Individual 1 queries with owner code 2.
                lblIndiv2_Res.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 31 && x.OwnerTypeCode == 2).ToList().Sum(y => y.MarketValue);
                lblIndiv2_PP.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 23 && x.OwnerTypeCode == 2).ToList().Sum(y => y.MarketValue);
                lblIndiv2_JF.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 11 && x.OwnerTypeCode == 2).ToList().Sum(y => y.MarketValue);
                lblIndiv2_AA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => (x.AssetSubGroupCode == 1 || x.AssetSubGroupCode == 1) && x.OwnerTypeCode == 2).ToList().Sum(y => y.MarketValue);
                lblIndiv2_A.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 2 && x.OwnerTypeCode == 2).ToList().Sum(y => y.MarketValue);
                lblIndiv2_RV.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 3 && x.OwnerTypeCode == 2).ToList().Sum(y => y.MarketValue);
                lblIndiv2_OPA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 20 && x.OwnerTypeCode == 2).ToList().Sum(y => y.MarketValue);

                // Owner codes 3 and 4 are added together into the joint column. For example, a
                // code-31 asset of 200,000 with owner 3 plus one of 100,000 with owner 4 shows
                // 300,000.
                lblJoint_Res.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 31 && (x.OwnerTypeCode == 3 || x.OwnerTypeCode == 4)).ToList().Sum(y => y.MarketValue);
                lblJoint_PP.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 23 && (x.OwnerTypeCode == 3 || x.OwnerTypeCode == 4)).ToList().Sum(y => y.MarketValue);
                lblJoint_JF.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 11 && (x.OwnerTypeCode == 3 || x.OwnerTypeCode == 4)).ToList().Sum(y => y.MarketValue);
                lblJoint_AA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => (x.AssetSubGroupCode == 1 || x.AssetSubGroupCode == 1) && (x.OwnerTypeCode == 3 || x.OwnerTypeCode == 4)).ToList().Sum(y => y.MarketValue);
                lblJoint_A.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 2 && (x.OwnerTypeCode == 3 || x.OwnerTypeCode == 4)).ToList().Sum(y => y.MarketValue);
                lblJoint_RV.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 3 && (x.OwnerTypeCode == 3 || x.OwnerTypeCode == 4)).ToList().Sum(y => y.MarketValue);
                lblJoint_OPA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 20 && (x.OwnerTypeCode == 3 || x.OwnerTypeCode == 4)).ToList().Sum(y => y.MarketValue);

                // The trust column takes every owner code other than 1 to 4, such as 0 or 5. Each
                // asset in these sub-groups therefore falls into exactly one of the four owner
                // columns.
                lblTrust_Res.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 31 && (x.OwnerTypeCode != 1 && x.OwnerTypeCode != 2 && x.OwnerTypeCode != 3 && x.OwnerTypeCode != 4)).ToList().Sum(y => y.MarketValue);
                lblTrust_PP.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 23 && (x.OwnerTypeCode != 1 && x.OwnerTypeCode != 2 && x.OwnerTypeCode != 3 && x.OwnerTypeCode != 4)).ToList().Sum(y => y.MarketValue);
                lblTrust_JF.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 11 && (x.OwnerTypeCode != 1 && x.OwnerTypeCode != 2 && x.OwnerTypeCode != 3 && x.OwnerTypeCode != 4)).ToList().Sum(y => y.MarketValue);
                lblTrust_AA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => (x.AssetSubGroupCode == 1 || x.AssetSubGroupCode == 1) && (x.OwnerTypeCode != 1 && x.OwnerTypeCode != 2 && x.OwnerTypeCode != 3 && x.OwnerTypeCode != 4)).ToList().Sum(y => y.MarketValue);
                lblTrust_A.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 2 && (x.OwnerTypeCode != 1 && x.OwnerTypeCode != 2 && x.OwnerTypeCode != 3 && x.OwnerTypeCode != 4)).ToList().Sum(y => y.MarketValue);
                lblTrust_RV.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 3 && (x.OwnerTypeCode != 1 && x.OwnerTypeCode != 2 && x.OwnerTypeCode != 3 && x.OwnerTypeCode != 4)).ToList().Sum(y => y.MarketValue);
                lblTrust_OPA.TextAsDouble = results.Scenario.ScenarioAssets.Where(x => x.AssetSubGroupCode == 20 && (x.OwnerTypeCode != 1 && x.OwnerTypeCode != 2 && x.OwnerTypeCode != 3 && x.OwnerTypeCode != 4)).ToList().Sum(y => y.MarketValue);

                // The same scenario asset list is passed, with a list of sub-group enum values, to
                // GetAssetWeightedAverage for each row's rate column.
                List < DataModels.Scenario_Asset > scenarioAssetsList = results.Scenario.ScenarioAssets;
                lblAR_Res.TextAsDouble = GetAssetWeightedAverage(scenarioAssetsList, new List<DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode> { DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence });
                lblAR_PP.TextAsDouble = GetAssetWeightedAverage(scenarioAssetsList, new List<DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode> { DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.PersonalProperty });
                lblAR_JF.TextAsDouble = GetAssetWeightedAverage(scenarioAssetsList, new List<DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode> { DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.JewelryFur });
                // This list names Antique twice, so the weighted average for this row covers only
                // the Antique sub-group.
                lblAR_AA.TextAsDouble = GetAssetWeightedAverage(scenarioAssetsList, new List<DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode> { DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Antique, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Antique });
                lblAR_A.TextAsDouble = GetAssetWeightedAverage(scenarioAssetsList, new List<DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode> { DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Automobile });
                lblAR_RV.TextAsDouble = GetAssetWeightedAverage(scenarioAssetsList, new List<DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode> { DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.RV });
                lblAR_OPA.TextAsDouble = GetAssetWeightedAverage(scenarioAssetsList, new List<DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode> { DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherPersonalAsset });

                #endregion
            }
            catch (Exception ex)
            {
                // The exception's message is kept in a local and nothing is rethrown, so the page
                // still prints with whatever labels were filled before the failure.
                string str = ex.Message.ToString();
            }
        }
    }
}
