/*
 * Fills the labels of a client input report page just before it prints, copying scenario and
 * results data from GyResults into DevExpress label controls. The single BeforePrint handler works
 * top to bottom: header and client details, the two individuals, up to eight dependents with their
 * education figures, then balances and rates for four asset types, and finally totals and weighted
 * rates for seven asset subgroups. The field _annualTaxableInfo is reassigned for each asset type
 * in turn, so each block reads it right after setting it. Any exception stops the filling partway
 * and is swallowed, so the page still prints with whatever was already set.
 */
using System;
using System.Linq;
using System.Drawing.Printing;
using CalcEngine;
using CalcEngine.Results;
using DataModels.UtilityClasses;
using CalcEngine.Results.Category;
using CalcEngine.Results.Report.AssetInformation;
using DevExpress.XtraReports.UI;
using CalcEngine.Results.Report;
using CalcTPS;

namespace TalbeRel
{
    public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage
    {
        /// <summary>
        /// Runs as the report's BeforePrint handler. It never sets e.Cancel, so printing always
        /// goes ahead whatever happens inside. Text values go to Text, and numeric values go to
        /// TextAsDouble rather than being formatted here.
        /// </summary>
        private void r300_GY_ClientInputPageOne_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Every assignment sits in one try block, and the catch only reads the exception
            // message into a local. The first failure, such as a null reference in the scenario
            // data, ends the fill-in, and every label after it keeps its designer value.
            try
            {
                // The entry date is the moment of printing, shown as a short date in the current
                // culture.
                lblEntryDate.Text = DateTime.Now.ToShortDateString();
                // A scenario without a cover date shows today's date instead of staying blank.
                lblCoverDate.Text = (GyResults.Scenario.ScenarioData.CoverDate ?? DateTime.Now).ToShortDateString();

                // Finds the advisor among the planner records by AdvisorID. FirstOrDefault yields
                // null when nothing matches, and the next line turns that into an empty
                // prepared-by label.
                var prepBy = GYC.TPSdata.Advisor_Planner.FirstOrDefault(t => t.PlannerID == GYC.AdvisorID);
                lblPreparedByValue.Text = prepBy == null ? string.Empty : (prepBy.FirstName + " " + prepBy.LastName);
                lblScenarioNameValue.Text = GyResults.Scenario.ScenarioData.ScenarioName;
                lblCoverNameValue.Text = GyResults.Scenario.ScenarioData.CoverName;
                lblHomeAddressValue.Text = GyResults.Scenario.Individual1.Address;
                lblMarriedStatus.Text = GyResults.Scenario.ClientData.IsMarried ? "Yes" : "No";
                // The spreadsheet date is always cleared here.
                lblSpreadSheetDate.Text = "";
                // The tax year comes from the system clock, not from the scenario.
                lblTaxYear.Text = DateTime.Now.Year.ToString();
                // String concatenation treats null parts as empty, so a missing city or zip still
                // leaves the comma separators in place.
                lblCityStateZipValue.Text = GyResults.Scenario.Individual1.City + ", " + GyResults.Scenario.Individual1.StateCode + ", " + GyResults.Scenario.Individual1.Zip;
                lblIndiv1FN.Text = GyResults.Indiv1Name;
                lblIndiv1AgeValue.Text = GyResults.Indiv1Age.ToString();
                // A missing birth date prints as today's date rather than blank.
                lblIndiv1BirthDateValue.Text = (GyResults.Scenario.Individual1.BirthDate ?? DateTime.Now).ToShortDateString();
                lblIndiv1RAValue.Text = GyResults.Scenario.RetirementAge.ToString();
                lblIndiv1ALValue.Text = GyResults.Scenario.LifeExpectancy.ToString();
                // The second individual's values are assigned before the existence check.
                // Scenario.Individual2 must therefore be non-null even for a single client, or the
                // read below throws and ends the fill-in.
                lblIndiv2FN.Text = GyResults.Indiv2Name;
                lblIndiv2AgeValue.Text = GyResults.Indiv2Age.ToString();
                lblIndiv2BirthDateValue.Text = (GyResults.Scenario.Individual2.BirthDate ?? DateTime.Now).ToShortDateString();
                lblIndiv2RAValue.Text = GyResults.Scenario.RetirementAge2.ToString();
                // Visibility follows Indiv2Exists. When there is no second individual, the block
                // below also hides the remaining second-individual labels, even though their text
                // was already set.
                lblIndiv2RAValue.Visible = GyResults.Indiv2Exists;
                lblIndiv2ALValue.Text = GyResults.Scenario.LifeExpectancy2.ToString();
                if (!GyResults.Indiv2Exists)
                {
                    lblIndiv2FN.Visible = false;
                    lblIndiv2AgeValue.Visible = false;
                    lblIndiv2BirthDateValue.Visible = false;
                    lblIndiv2RAValue.Visible = false;
                    lblIndiv2ALValue.Visible = false;
                }

                // Computes whole years of age from the year difference, less one if today's
                // day-of-year is still before the birthday's. Example: a year difference of 14,
                // today on day 150 and a birthday on day 200 give 13. A missing birth date is
                // replaced by today, which gives age 0.
                Func<DateTime, int> lambdaGetAge = x => { int age = 0; age = DateTime.Now.Year - x.Year; if (DateTime.Now.DayOfYear < x.DayOfYear) { age--; } return age; };
                // Each of the eight dependent slots is filled only when the list is long enough to
                // hold that index. Slots past the count are not touched, and dependents beyond the
                // eighth are not printed.
                if (GyResults.Scenario.Dependents.Count > 0)
                {
                    // Name parts are joined with a space. A null part becomes empty, which can
                    // leave a leading or trailing space.
                    lblDCName1.Text = GyResults.Scenario.Dependents[0].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[0].Client_Individual.LastName;
                    lblDCBD1.Text = (GyResults.Scenario.Dependents[0].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    // The age is recomputed from the birth date at print time rather than read
                    // from stored data.
                    lblDCAge1.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[0].Client_Individual.BirthDate ?? DateTime.Now);
                    // A missing till-age, college year count or first college year prints as 0.
                    // AnnualCollegeCost is assigned directly with no fallback.
                    lblDCDTAge1.TextAsDouble = GyResults.Scenario.Dependents[0].DependantTillAge ?? 0;
                    lblDCEC1.TextAsDouble = GyResults.Scenario.Dependents[0].AnnualCollegeCost;
                    lblDCY1.TextAsDouble = GyResults.Scenario.Dependents[0].NumberOfCollegeYears ?? 0;
                    lblDCSY1.TextAsDouble = GyResults.Scenario.Dependents[0].FirstYearOfCollege ?? 0;
                }

                // The second slot repeats the first slot's fields from index 1, and each later
                // slot shifts the index by one.
                if (GyResults.Scenario.Dependents.Count > 1)
                {
                    lblDCName2.Text = GyResults.Scenario.Dependents[1].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[1].Client_Individual.LastName;
                    lblDCBD2.Text = (GyResults.Scenario.Dependents[1].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    lblDCAge2.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[1].Client_Individual.BirthDate ?? DateTime.Now);
                    lblDCDTAge2.TextAsDouble = GyResults.Scenario.Dependents[1].DependantTillAge ?? 0;
                    lblDCEC2.TextAsDouble = GyResults.Scenario.Dependents[1].AnnualCollegeCost;
                    lblDCY2.TextAsDouble = GyResults.Scenario.Dependents[1].NumberOfCollegeYears ?? 0;
                    lblDCSY2.TextAsDouble = GyResults.Scenario.Dependents[1].FirstYearOfCollege ?? 0;
                }

                if (GyResults.Scenario.Dependents.Count > 2)
                {
                    lblDCName3.Text = GyResults.Scenario.Dependents[2].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[2].Client_Individual.LastName;
                    lblDCBD3.Text = (GyResults.Scenario.Dependents[2].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    lblDCAge3.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[2].Client_Individual.BirthDate ?? DateTime.Now);
                    lblDCDTAge3.TextAsDouble = GyResults.Scenario.Dependents[2].DependantTillAge ?? 0;
                    lblDCEC3.TextAsDouble = GyResults.Scenario.Dependents[2].AnnualCollegeCost;
                    lblDCY3.TextAsDouble = GyResults.Scenario.Dependents[2].NumberOfCollegeYears ?? 0;
                    lblDCSY3.TextAsDouble = GyResults.Scenario.Dependents[2].FirstYearOfCollege ?? 0;
                }

                if (GyResults.Scenario.Dependents.Count > 3)
                {
                    lblDCName4.Text = GyResults.Scenario.Dependents[3].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[3].Client_Individual.LastName;
                    lblDCBD4.Text = (GyResults.Scenario.Dependents[3].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    lblDCAge4.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[3].Client_Individual.BirthDate ?? DateTime.Now);
                    lblDCDTAge4.TextAsDouble = GyResults.Scenario.Dependents[3].DependantTillAge ?? 0;
                    lblDCEC4.TextAsDouble = GyResults.Scenario.Dependents[3].AnnualCollegeCost;
                    lblDCY4.TextAsDouble = GyResults.Scenario.Dependents[3].NumberOfCollegeYears ?? 0;
                    lblDCSY4.TextAsDouble = GyResults.Scenario.Dependents[3].FirstYearOfCollege ?? 0;
                }

                if (GyResults.Scenario.Dependents.Count > 4)
                {
                    lblDCName5.Text = GyResults.Scenario.Dependents[4].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[4].Client_Individual.LastName;
                    lblDCBD5.Text = (GyResults.Scenario.Dependents[4].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    lblDCAge5.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[4].Client_Individual.BirthDate ?? DateTime.Now);
                    lblDCDTAge5.TextAsDouble = GyResults.Scenario.Dependents[4].DependantTillAge ?? 0;
                    lblDCEC5.TextAsDouble = GyResults.Scenario.Dependents[4].AnnualCollegeCost;
                    lblDCY5.TextAsDouble = GyResults.Scenario.Dependents[4].NumberOfCollegeYears ?? 0;
                    lblDCSY5.TextAsDouble = GyResults.Scenario.Dependents[4].FirstYearOfCollege ?? 0;
                }

                if (GyResults.Scenario.Dependents.Count > 5)
                {
                    lblDCName6.Text = GyResults.Scenario.Dependents[5].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[5].Client_Individual.LastName;
                    lblDCBD6.Text = (GyResults.Scenario.Dependents[5].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    lblDCAge6.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[5].Client_Individual.BirthDate ?? DateTime.Now);
                    lblDCDTAge6.TextAsDouble = GyResults.Scenario.Dependents[5].DependantTillAge ?? 0;
                    lblDCEC6.TextAsDouble = GyResults.Scenario.Dependents[5].AnnualCollegeCost;
                    lblDCY6.TextAsDouble = GyResults.Scenario.Dependents[5].NumberOfCollegeYears ?? 0;
                    lblDCSY6.TextAsDouble = GyResults.Scenario.Dependents[5].FirstYearOfCollege ?? 0;
                }

                if (GyResults.Scenario.Dependents.Count > 6)
                {
                    lblDCName7.Text = GyResults.Scenario.Dependents[6].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[6].Client_Individual.LastName;
                    lblDCBD7.Text = (GyResults.Scenario.Dependents[6].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    lblDCAge7.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[6].Client_Individual.BirthDate ?? DateTime.Now);
                    lblDCDTAge7.TextAsDouble = GyResults.Scenario.Dependents[6].DependantTillAge ?? 0;
                    lblDCEC7.TextAsDouble = GyResults.Scenario.Dependents[6].AnnualCollegeCost;
                    lblDCY7.TextAsDouble = GyResults.Scenario.Dependents[6].NumberOfCollegeYears ?? 0;
                    lblDCSY7.TextAsDouble = GyResults.Scenario.Dependents[6].FirstYearOfCollege ?? 0;
                }

                // The eighth and last slot reads index 7. A ninth or later dependent has no labels
                // on this page.
                if (GyResults.Scenario.Dependents.Count > 7)
                {
                    lblDCName8.Text = GyResults.Scenario.Dependents[7].Client_Individual.FirstName + " " + GyResults.Scenario.Dependents[7].Client_Individual.LastName;
                    lblDCBD8.Text = (GyResults.Scenario.Dependents[7].Client_Individual.BirthDate ?? DateTime.Now).ToShortDateString();
                    lblDCAge8.TextAsDouble = lambdaGetAge(GyResults.Scenario.Dependents[7].Client_Individual.BirthDate ?? DateTime.Now);
                    lblDCDTAge8.TextAsDouble = GyResults.Scenario.Dependents[7].DependantTillAge ?? 0;
                    lblDCEC8.TextAsDouble = GyResults.Scenario.Dependents[7].AnnualCollegeCost;
                    lblDCY8.TextAsDouble = GyResults.Scenario.Dependents[7].NumberOfCollegeYears ?? 0;
                    lblDCSY8.TextAsDouble = GyResults.Scenario.Dependents[7].FirstYearOfCollege ?? 0;
                }

                // The education rates are shown as stored, with no scaling by 100, unlike the
                // asset-type rates below.
                lblDCSumm2.TextAsDouble = GyResults.Scenario.EducationData.EducationExpenseInflationRate;
                lblDCSumm4.TextAsDouble = GyResults.Scenario.EducationData.EducationAfterTaxEarningRate;
                
                // Holds the raw input rates of return for each asset type. It is searched once per
                // asset type in the blocks that follow.
                var axR = GetRawInputRatesOfReturn();

                // _annualTaxableInfo is a shared field, reassigned in each of the four blocks.
                // After this method it holds the EquityOther info.
                _annualTaxableInfo = GyResults.Assets.AnnualAssetInfo.Taxable;
                lblTaxableBal.TextAsDouble = _annualTaxableInfo.RawAssetValue();
                // First throws when no entry has this type, which ends the fill-in through the
                // catch. The null-conditional reads below only guard against a null entry.
                var tempXXAssetRate = axR.First(t => t.Type == ReferenceData.AssetTypeCode.Taxable);
                // The stored decimal fraction is converted to double and scaled to a percentage.
                // For example, 0.035m becomes 3.5.
                lblIRAT1.TextAsDouble = (Double)(tempXXAssetRate?.Interest ?? 0m) * 100;
                lblDRAT1.TextAsDouble =(Double)( tempXXAssetRate?.Dividends ?? 0m) * 100;
                lblCGRAT1.TextAsDouble = (Double)(tempXXAssetRate?.CapitalGains ?? 0m) * 100;
                lblARAT1.TextAsDouble = (Double)(tempXXAssetRate?.Appreciation ?? 0m) * 100;
                // The personal contribution for index 0 is divided by 12 to give a monthly amount,
                // so 1200 shows as 100.
                lblCMAAT1.TextAsDouble = (Double)_annualTaxableInfo.PersonalContribution(0) / 12;


                // The tax-deferred row repeats the taxable steps using the TaxDeferred info and
                // rate entry.
                _annualTaxableInfo = GyResults.Assets.AnnualAssetInfo.TaxDeferred;
                lblTaxDefBal.TextAsDouble = _annualTaxableInfo.RawAssetValue();
                tempXXAssetRate = axR.First(t => t.Type == ReferenceData.AssetTypeCode.TaxDeferred);
                lblIRAT2.TextAsDouble = (Double)(tempXXAssetRate?.Interest ?? 0m) * 100;
                lblDRAT2.TextAsDouble = (Double)(tempXXAssetRate?.Dividends ?? 0m) * 100;
                lblCGRAT2.TextAsDouble = (Double)(tempXXAssetRate?.CapitalGains ?? 0m) * 100;
                lblARAT2.TextAsDouble = (Double)(tempXXAssetRate?.Appreciation ?? 0m) * 100;
                lblCMAAT2.TextAsDouble = (Double)_annualTaxableInfo.PersonalContribution(0) / 12;



                // The tax-free row follows the same pattern with the TaxFree info and rate entry.
                _annualTaxableInfo = GyResults.Assets.AnnualAssetInfo.TaxFree;
                lblTaxFreeBal.TextAsDouble = _annualTaxableInfo.RawAssetValue();
                tempXXAssetRate = axR.First(t => t.Type == ReferenceData.AssetTypeCode.TaxFree);
                lblIRAT3.TextAsDouble = (Double)(tempXXAssetRate?.Interest ?? 0m) * 100;
                lblDRAT3.TextAsDouble = (Double)(tempXXAssetRate?.Dividends ?? 0m) * 100;
                lblCGRAT3.TextAsDouble = (Double)(tempXXAssetRate?.CapitalGains ?? 0m) * 100;
                lblARAT3.TextAsDouble = (Double)(tempXXAssetRate?.Appreciation ?? 0m) * 100;
                lblCMAAT3.TextAsDouble = (Double)_annualTaxableInfo.PersonalContribution(0) / 12;


                // The equity row pairs the EquityOther asset info with the rate entry of type
                // Other.
                _annualTaxableInfo = GyResults.Assets.AnnualAssetInfo.EquityOther;
                lblEquityBal.TextAsDouble = _annualTaxableInfo.RawAssetValue();
                tempXXAssetRate = axR.First(t => t.Type == ReferenceData.AssetTypeCode.Other);
                lblIRAT4.TextAsDouble = (Double)(tempXXAssetRate?.Interest ?? 0m) * 100;
                lblDRAT4.TextAsDouble = (Double)(tempXXAssetRate?.Dividends ?? 0m) * 100;
                lblCGRAT4.TextAsDouble = (Double)(tempXXAssetRate?.CapitalGains ?? 0m) * 100;
                lblARAT4.TextAsDouble = (Double)(tempXXAssetRate?.Appreciation ?? 0m) * 100;
                lblCMAAT4.TextAsDouble = (Double)_annualTaxableInfo.PersonalContribution(0) / 12;

                // The pre-retirement rates for the four asset types are shown as stored on the
                // account list.
                lblPREAT1.TextAsDouble = GyResults.Scenario.AccountList.PreRetiredTaxableRate;
                lblPREAT2.TextAsDouble = GyResults.Scenario.AccountList.PreRetiredTaxDeferredRate;
                lblPREAT3.TextAsDouble = GyResults.Scenario.AccountList.PreRetiredTaxFreeRate;
                lblPREAT4.TextAsDouble = GyResults.Scenario.AccountList.PreRetiredOtherRate;

                // The retirement-period rates follow in the same row order: taxable, tax-deferred,
                // tax-free, other.
                lblPOSTAT1.TextAsDouble = GyResults.Scenario.AccountList.RetiredTaxableRate;
                lblPOSTAT2.TextAsDouble = GyResults.Scenario.AccountList.RetiredTaxDeferredRate;
                lblPOSTAT3.TextAsDouble = GyResults.Scenario.AccountList.RetiredTaxFreeRate;
                lblPOSTAT4.TextAsDouble = GyResults.Scenario.AccountList.RetiredOtherRate;

                // The average monthly increase is computed per asset type by
                // RawAveragePersonalMonthlyIncrease, in the same row order.
                lblIIRAT1.TextAsDouble = RawAveragePersonalMonthlyIncrease(ReferenceData.AssetTypeCode.Taxable);
                lblIIRAT2.TextAsDouble = RawAveragePersonalMonthlyIncrease(ReferenceData.AssetTypeCode.TaxDeferred);
                lblIIRAT3.TextAsDouble = RawAveragePersonalMonthlyIncrease(ReferenceData.AssetTypeCode.TaxFree);
                lblIIRAT4.TextAsDouble = RawAveragePersonalMonthlyIncrease(ReferenceData.AssetTypeCode.Other);



                // Takes the row names for the seven personal asset rows from the subgroup lookup.
                // The codes passed here must match, row for row, the codes used in the sums below,
                // or a name would label another subgroup's totals.
                lblPersonalAssetName1.Text = ReferenceData.Instance.AssetSubGroupLookup(1).Name;
                lblPersonalAssetName2.Text = ReferenceData.Instance.AssetSubGroupLookup(2).Name;
                lblPersonalAssetName3.Text = ReferenceData.Instance.AssetSubGroupLookup(3).Name;
                lblPersonalAssetName4.Text = ReferenceData.Instance.AssetSubGroupLookup(11).Name;
                lblPersonalAssetName5.Text = ReferenceData.Instance.AssetSubGroupLookup(20).Name;
                lblPersonalAssetName6.Text = ReferenceData.Instance.AssetSubGroupLookup(23).Name;
                lblPersonalAssetName7.Text = ReferenceData.Instance.AssetSubGroupLookup(31).Name;

                // Each subgroup gets a pair of locals: its total market value and the sum of value
                // times appreciation rate, used for the weighted rate.
                double Ind1TypeOne_MarketValue;
                double Ind1TypeOne_CV;
                double Ind1TypeThree_MarketValue;
                double Ind1TypeThree_CV;
                double Ind1Financial_MarketValue;
                double Ind1Financial_CV;
                double Ind2TypeOne_MarketValue;
                double Ind2TypeOne_CV;
                double Ind3TypeOne_MarketValue;
                double Ind3TypeOne_CV;
                double Ind4TypeOne_MarketValue;
                double Ind4TypeOne_CV;
                double Ind7TypeOne_MarketValue;
                double Ind7TypeOne_CV;


                // Selects the scenario assets with subgroup code 2. A null code counts as 0, so it
                // matches none of the seven codes. Each subgroup is filtered twice, once for each
                // sum.
                Ind2TypeOne_MarketValue = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 2)).Sum(y => y.MarketValue);
                // Sums each asset's market value times its appreciation rate. Divided by the total
                // value later, this gives a value-weighted average rate.
                Ind2TypeOne_CV = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 2)).Sum(x => x.MarketValue * x.AppreciationRate);

                // Subgroup 1 feeds the first row. The remaining pairs follow the codes 3, 11, 20,
                // 23 and 31 given to the name lookups above.
                Ind1TypeOne_MarketValue = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 1)).Sum(y => y.MarketValue);
                Ind1TypeOne_CV = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 1)).Sum(x => x.MarketValue * x.AppreciationRate);

                Ind1TypeThree_MarketValue = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 3)).Sum(y => y.MarketValue);
                Ind1TypeThree_CV = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 3)).Sum(x => x.MarketValue * x.AppreciationRate);

                Ind1Financial_MarketValue = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 11)).Sum(y => y.MarketValue);
                Ind1Financial_CV = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 11)).Sum(x => x.MarketValue * x.AppreciationRate);

                Ind3TypeOne_MarketValue = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 20)).Sum(y => y.MarketValue);
                Ind3TypeOne_CV = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 20)).Sum(x => x.MarketValue * x.AppreciationRate);

                Ind4TypeOne_MarketValue = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 23)).Sum(y => y.MarketValue);
                Ind4TypeOne_CV = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 23)).Sum(x => x.MarketValue * x.AppreciationRate);

                Ind7TypeOne_MarketValue = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 31)).Sum(y => y.MarketValue);
                Ind7TypeOne_CV = GyResults.Scenario.ScenarioAssets.FindAll((x => (x.AssetSubGroupCode ?? 0) == 31)).Sum(x => x.MarketValue * x.AppreciationRate);

                // The current value labels show the plain market value totals. The order follows
                // the name rows, so row 2 gets the subgroup 2 totals computed first above.
                lblPersonalAssetCV1.TextAsDouble = Ind1TypeOne_MarketValue;
                lblPersonalAssetCV2.TextAsDouble = Ind2TypeOne_MarketValue;
                lblPersonalAssetCV3.TextAsDouble = Ind1TypeThree_MarketValue;
                lblPersonalAssetCV4.TextAsDouble = Ind1Financial_MarketValue;
                lblPersonalAssetCV5.TextAsDouble = Ind3TypeOne_MarketValue;
                lblPersonalAssetCV6.TextAsDouble = Ind4TypeOne_MarketValue;
                lblPersonalAssetCV7.TextAsDouble = Ind7TypeOne_MarketValue;
                 
                // The weighted rate is the weighted sum divided by the total value. For example,
                // assets of 100 at 0.02 and 300 at 0.06 give (2 + 18) / 400 = 0.05. A zero total
                // shows 0 instead of dividing by zero, and the result stays a fraction, with no
                // scaling by 100.
                lblPersonalAssetIR1.TextAsDouble = (Ind1TypeOne_MarketValue != 0) ? Ind1TypeOne_CV / Ind1TypeOne_MarketValue : 0;
                lblPersonalAssetIR2.TextAsDouble = (Ind2TypeOne_MarketValue != 0) ? Ind2TypeOne_CV / Ind2TypeOne_MarketValue : 0;
                lblPersonalAssetIR3.TextAsDouble = (Ind1TypeThree_MarketValue != 0) ? Ind1TypeThree_CV / Ind1TypeThree_MarketValue : 0;
                lblPersonalAssetIR4.TextAsDouble = (Ind1Financial_MarketValue!=0) ? Ind1Financial_CV / Ind1Financial_MarketValue : 0;
                lblPersonalAssetIR5.TextAsDouble = (Ind3TypeOne_MarketValue != 0) ? Ind3TypeOne_CV / Ind3TypeOne_MarketValue : 0;
                lblPersonalAssetIR6.TextAsDouble = (Ind4TypeOne_MarketValue != 0) ? Ind4TypeOne_CV / Ind4TypeOne_MarketValue : 0;
                // The last row uses the subgroup 31 totals under the name looked up with code 31.
                lblPersonalAssetIR7.TextAsDouble = (Ind7TypeOne_MarketValue != 0) ? Ind7TypeOne_CV / Ind7TypeOne_MarketValue : 0;

            }
            catch (Exception ex) { var s = ex.Message; }
        }

    }
}
