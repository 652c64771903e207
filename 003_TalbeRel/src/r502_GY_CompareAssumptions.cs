/*
 * Builds a page that sets two retirement scenarios side by side: the base scenario's results
 * (GyResults) fill the S1 labels and a comparison scenario's results fill the S2 labels.
 * CanNotGenerate fetches the comparison results from GYC and marks the page to be skipped when
 * there are none. The BeforePrint handler then reads ages, retirement ages, Social Security,
 * self-employment and pension figures for both individuals, and first-year values for four asset
 * groups, into the labels. CanNotGenerate is the only code here that sets _gyCompareResult, so it
 * has to run before BeforePrint, or printing is cancelled.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;

using System.ComponentModel;
using CalcEngine;
using CalcEngine.Results;
using CalcTPS;


namespace TalbeRel
{
    public partial class r502_GY_CompareAssumptions : GoldenYearsMasterPage
    {

        /// <summary>
        /// Results of the comparison scenario, or null when GYC holds no comparison object or its
        /// EngineResults is not a GYResults.
        /// </summary>
        private GYResults _gyCompareResult;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblPara1;
        private MTXRLabel lblCoverDate;
        private MTXRLabel lblPreparedFor;
        private MTXRLabel lblTitle;
        private MTXRLabel lblCompareScenarioName;
        private MTXRLabel lblS1MPB_Indiv2;
        private MTXRLabel lblS1MPB_Indiv1;
        private MTXRLabel lblS1ATSS_Indiv1;
        private MTXRLabel lblS1SEI_Indiv2;
        private MTXRLabel lblS1Indiv1FirstName;
        private MTXRLabel lblS1ATSS_Indiv2;
        private MTXRLabel lblAPP;
        private MTXRLabel lblS1Indiv2FirstName;
        private MTXRLabel lblATSS;
        private MTXRLabel lblMPB;
        private MTXRLabel lblS1APP_Indiv1;
        private MTXRLabel lblS1APP_Indiv2;
        private MTXRLabel lblS1AS_Indiv2;
        private MTXRLabel lblCA;
        private MTXRLabel lblS1CA_Indiv2;
        private XRLine xrLine3;
        private MTXRLabel lblBasicPlan;
        private MTXRLabel lblS1CA_Indiv1;
        private MTXRLabel lblS1SEI_Indiv1;
        private MTXRLabel lblS1AS_Indiv1;
        private MTXRLabel lblSEI;
        private MTXRLabel lblAS;
        private MTXRLabel lblS1tRA_Indiv1;
        private MTXRLabel lblS1RA_Indiv2;
        private MTXRLabel lblRA;
        private MTXRLabel lblScenario2Name;
        private MTXRLabel lblScenario1Name;
        private MTXRLabel lblS2ATSS_Indiv2;
        private MTXRLabel lblS2Indiv1FirstName;
        private MTXRLabel lblS2APP_Indiv1;
        private MTXRLabel lblS2Indiv2FirstName;
        private MTXRLabel lblS2MPB_Indiv1;
        private MTXRLabel lblS2MPB_Indiv2;
        private MTXRLabel lblS2SEI_Indiv2;
        private MTXRLabel lblS2ATSS_Indiv1;
        private MTXRLabel lblS2AS_Indiv1;
        private MTXRLabel lblS2SEI_Indiv1;
        private MTXRLabel lblS2RA_Indiv2;
        private MTXRLabel lblS2tRA_Indiv1;
        private MTXRLabel lblS2AS_Indiv2;
        private MTXRLabel lblS2APP_Indiv2;
        private MTXRLabel lblS2CA_Indiv1;
        private MTXRLabel lblS2CA_Indiv2;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel lblScenario1Name1;
        private MTXRLabel lblScenario2Name1;
        private MTXRLabel mtxrLabel1;
        private XRLine xrLine1;
        /// <summary>
        /// In the asset labels, A1 to A4 are filled from Taxable, EquityOther, TaxDeferred and
        /// TaxFree in that order. Amt holds the beginning value, MA the monthly addition and WR the
        /// rate of return, with S1 and S2 choosing the scenario.
        /// </summary>
        private MTXRLabel lblS1A3WR;
        private MTXRLabel lblS1A4WR;
        private MTXRLabel lblS1A1WR;
        private MTXRLabel lblS1A2WR;
        private MTXRLabel lblS1A3MA;
        private MTXRLabel lblS1A4MA;
        private MTXRLabel lblS1A1MA;
        private MTXRLabel lblS1A2MA;
        private MTXRLabel lblS1A4Amt;
        private MTXRLabel lblS1A3Amt;
        private MTXRLabel lblS1A2Amt;
        private MTXRLabel lblS1A1Amt;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel lblHeaderInterestRate;
        private MTXRLabel lblHeaderAmount;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel lblHeaderAdditions;
        private MTXRLabel lblS2A4MA;
        private MTXRLabel lblS2A3MA;
        private MTXRLabel lblS2A2MA;
        private MTXRLabel lblS2A1MA;
        private MTXRLabel lblS2A4WR;
        private MTXRLabel lblS2A3WR;
        private MTXRLabel lblS2A2WR;
        private MTXRLabel lblS2A1WR;
        private MTXRLabel lblS2A4Amt;
        private MTXRLabel mtxrLabel26;
        private MTXRLabel mtxrLabel27;
        private MTXRLabel mtxrLabel24;
        private MTXRLabel mtxrLabel25;
        private MTXRLabel lblS2A2Amt;
        private MTXRLabel lblS2A3Amt;
        private MTXRLabel mtxrLabel28;
        private MTXRLabel lblS2A1Amt;
        private XRSubreport xrSubreport1;
        private MTXRLabel mtxrLabel47;
        private XRLine xrLine4;
        private MTXRLabel lblRetirementAccounts;
        private XRSubreport xrSubreport2;
        private MTXRLabel lblRothIRA;
        private XRLine xrLine2;
        private MTXRLabel lblScenario2Name3;
        private MTXRLabel lblScenario1Name3;
        private MTXRLabel lblScenario1Name2;
        private MTXRLabel lblScenario2Name2;
        private MTXRLabel lblAudit;


        public r502_GY_CompareAssumptions()
        {
            
            // Creates the report's controls, so every label field stays null until this call
            // returns.
            InitializeComponent();
                       
       }

       
        /// <summary>
        /// Fills every label just before the page renders, or cancels the page when there is no
        /// comparison result. Any exception is caught and discarded, so a failure partway through
        /// leaves the later labels at their designer values and the page still prints.
        /// </summary>
        private void r502_GY_CompareAssumptions_BeforePrint(object sender, CancelEventArgs e)
        {

            try
            {
                // Every S2 assignment below dereferences _gyCompareResult, so without this check
                // the handler would throw on the first of them.
                if (_gyCompareResult == null)
                {
                    e.Cancel = true;
                    return;
                }

                
                // Audit comes from the base page and is copied unchanged.
                lblAudit.Text = Audit;
               
                
                
                //------ Title info
                lblTitle.Text = "Assumptions Comparison";
                lblCompareScenarioName.Text = GYC.ComparisonScenarioHeader;
                
                
                // Column headings name each individual separately for each scenario, because the
                // two results carry their own names.
                lblS1Indiv1FirstName.Text = GyResults.Indiv1Name;
                lblS1Indiv2FirstName.Text = GyResults.Indiv2Name;
                lblS2Indiv1FirstName.Text = _gyCompareResult.Indiv1Name;
                lblS2Indiv2FirstName.Text = _gyCompareResult.Indiv2Name;
                
                
                //Make scenario name the same
                lblScenario1Name.Text =  lblScenario1Name1.Text =  lblScenario1Name2.Text =
                    lblScenario1Name3.Text = GyResults.Scenario.ScenarioData.ScenarioName;
                // Each scenario's name is repeated in four labels so that every section heading
                // shows it.
                lblScenario2Name.Text =  lblScenario2Name1.Text = lblScenario2Name2.Text =
                    lblScenario2Name3.Text = _gyCompareResult.Scenario.ScenarioData.ScenarioName;
                
                 
                
                //Place in cover stuff
                lblPreparedFor.Text = "Prepared for " + GyResults.Scenario.ScenarioData.CoverName;
                // A CoverDate that formats as "1/1/0001" is the default DateTime, meaning no cover
                // date was set, and the label is left blank.
                if (GYC.CoverDate.ToString("M/d/yyyy") == "1/1/0001")
                {
                   lblCoverDate.Text = "";
                }
                else 
                {
                   // This format gives a two-digit day, the abbreviated month name and a two-digit
                   // year, joined by hyphens.
                   lblCoverDate.Text = GYC.CoverDate.ToString("dd-MMM-yy");
                }
                
                
                lblSEI.Text = "Self Employed Income";
                lblATSS.Text = "Age to start Soc. Sec. benefits";
                lblMPB.Text = "Monthly pension benefits";
                lblAPP.Text = "Additional pension plans";
               
               // The caption for additional pension plans shows only when the secondary pension
               // summaries for both individuals in both scenarios add up to more than zero. For
               // example, four zeros hide it and a single 250 shows it. The value labels for this
               // row are not touched here.
               lblAPP.Visible = (GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension2)+
                                 GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension2)+          
                _gyCompareResult.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension2) +
                                 _gyCompareResult.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension2)) > 0;
                
                // Current ages are written straight into the labels as doubles.
                lblS1CA_Indiv1.ValueAsDouble =  GyResults.Indiv1Age;
                lblS1CA_Indiv2.ValueAsDouble = GyResults.Indiv2Age;

                // RetirementAge applies to individual 1 and RetirementAge2 to individual 2.
                lblS1tRA_Indiv1.ValueAsDouble = GyResults.Scenario.RetirementAge;
                lblS1RA_Indiv2.ValueAsDouble = GyResults.Scenario.RetirementAge2;
                // Social Security and self-employment values are each person's income amount for
                // the first year, chosen by income type.
                lblS1AS_Indiv1.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv1SocialSecurity);
                lblS1AS_Indiv2.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv2SocialSecurity);
                lblS1SEI_Indiv1.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv1SelfEmployment);
                lblS1SEI_Indiv2.ValueAsDouble = GyResults.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv2SelfEmployment);
                // The starting age is worked out from the person's current age and the income
                // type.
                lblS1ATSS_Indiv1.ValueAsDouble = GyResults.Introduction.GetAgeWhenIncomeStarts(GyResults.Indiv1Age,WhatIfIncomeType.Indiv1SocialSecurity);
                lblS1ATSS_Indiv2.ValueAsDouble = GyResults.Introduction.GetAgeWhenIncomeStarts(GyResults.Indiv2Age, WhatIfIncomeType.Indiv2SocialSecurity);
                // Pension1 fills the monthly pension benefit row and Pension2 fills the additional
                // pension plans row, for each individual.
                lblS1MPB_Indiv1.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension1);
                lblS1MPB_Indiv2.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension1);
                lblS1APP_Indiv1.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension2);
                lblS1APP_Indiv2.ValueAsDouble = GyResults.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension2);

                //----------- now add the second scenario
                lblS2CA_Indiv1.ValueAsDouble = _gyCompareResult.Indiv1Age;
                lblS2CA_Indiv2.ValueAsDouble = _gyCompareResult.Indiv2Age;

                lblS2tRA_Indiv1.ValueAsDouble = _gyCompareResult.Scenario.RetirementAge;
                lblS2RA_Indiv2.ValueAsDouble = _gyCompareResult.Scenario.RetirementAge2;
                lblS2AS_Indiv1.ValueAsDouble = _gyCompareResult.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv1SocialSecurity);
                lblS2AS_Indiv2.ValueAsDouble = _gyCompareResult.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv2SocialSecurity);
                lblS2SEI_Indiv1.ValueAsDouble = _gyCompareResult.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv1SelfEmployment);
                lblS2SEI_Indiv2.ValueAsDouble = _gyCompareResult.Introduction.GetFirstYearIncomeAmount(WhatIfIncomeType.Indiv2SelfEmployment);
                lblS2ATSS_Indiv1.ValueAsDouble = _gyCompareResult.Introduction.GetAgeWhenIncomeStarts(GyResults.Indiv1Age,WhatIfIncomeType.Indiv1SocialSecurity);
                lblS2ATSS_Indiv2.ValueAsDouble = _gyCompareResult.Introduction.GetAgeWhenIncomeStarts(GyResults.Indiv2Age, WhatIfIncomeType.Indiv2SocialSecurity);
                lblS2MPB_Indiv1.ValueAsDouble = _gyCompareResult.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension1);
                lblS2MPB_Indiv2.ValueAsDouble = _gyCompareResult.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension1);
                lblS2APP_Indiv1.ValueAsDouble = _gyCompareResult.Introduction.GetPensionBenefitSummary(PensionId.Indiv1Pension2);
                lblS2APP_Indiv2.ValueAsDouble = _gyCompareResult.Introduction.GetPensionBenefitSummary(PensionId.Indiv2Pension2);

                // The choice uses only the base scenario. When it has no second individual, the
                // Individual 2 cells are hidden in both scenario columns.
                if (!GyResults.Indiv2Exists )
                {
                    HideIndividual2Fields();
                }

                //--- Now Assets
                var annualAssetInformation = GyResults.Assets.AnnualAssetInfo;
                // Index 0 is the first year of the asset projection. Every asset figure below is
                // read at this year.
                int iYear = 0;
                // Amount is the group's total value at the start of the year.
                lblS1A1Amt.ValueAsDouble = (double)annualAssetInformation.Taxable.BeginningYearTotalValue(iYear);
                // The annual personal contribution is divided by 12 to give a monthly addition,
                // for example 6000 becomes 500.
                lblS1A1MA.ValueAsDouble = (double)annualAssetInformation.Taxable.PersonalContribution(iYear) / 12;
                // The year's effective rates of return are added together and scaled to a
                // percentage. For example, 0.03 and 0.02 sum to 0.05 and display as 5.
                lblS1A1WR.ValueAsDouble = (double)annualAssetInformation.Taxable.EffectiveRatesOfReturn(iYear).Sum() * 100;

                // The EquityOther, TaxDeferred and TaxFree rows repeat the same three calculations
                // as the Taxable row.
                lblS1A2Amt.ValueAsDouble = (double)annualAssetInformation.EquityOther.BeginningYearTotalValue(iYear);
                lblS1A2MA.ValueAsDouble = (double)annualAssetInformation.EquityOther.PersonalContribution(iYear) / 12;
                lblS1A2WR.ValueAsDouble = (double)annualAssetInformation.EquityOther.EffectiveRatesOfReturn(iYear).Sum() * 100;

                lblS1A3Amt.ValueAsDouble = (double)annualAssetInformation.TaxDeferred.BeginningYearTotalValue(iYear);
                lblS1A3MA.ValueAsDouble = (double)annualAssetInformation.TaxDeferred.PersonalContribution(iYear) / 12;
                lblS1A3WR.ValueAsDouble = (double)annualAssetInformation.TaxDeferred.EffectiveRatesOfReturn(iYear).Sum() * 100;

                lblS1A4Amt.ValueAsDouble = (double)annualAssetInformation.TaxFree.BeginningYearTotalValue(iYear);
                lblS1A4MA.ValueAsDouble = (double)annualAssetInformation.TaxFree.PersonalContribution(iYear) / 12;
                lblS1A4WR.ValueAsDouble = (double)annualAssetInformation.TaxFree.EffectiveRatesOfReturn(iYear).Sum() * 100;
                
                // The same four asset rows are filled from the comparison scenario's projection,
                // again at year 0.
                var annualAssetInformation2 = _gyCompareResult.Assets.AnnualAssetInfo;
                

                lblS2A1Amt.ValueAsDouble = (double)annualAssetInformation2.Taxable.BeginningYearTotalValue(iYear);
                lblS2A1MA.ValueAsDouble = (double)annualAssetInformation2.Taxable.PersonalContribution(iYear) / 12;
                lblS2A1WR.ValueAsDouble = (double)annualAssetInformation2.Taxable.EffectiveRatesOfReturn(iYear).Sum() * 100;

                lblS2A2Amt.ValueAsDouble = (double)annualAssetInformation2.EquityOther.BeginningYearTotalValue(iYear);
                lblS2A2MA.ValueAsDouble = (double)annualAssetInformation2.EquityOther.PersonalContribution(iYear) / 12;
                lblS2A2WR.ValueAsDouble = (double)annualAssetInformation2.EquityOther.EffectiveRatesOfReturn(iYear).Sum() * 100;

                lblS2A3Amt.ValueAsDouble = (double)annualAssetInformation2.TaxDeferred.BeginningYearTotalValue(iYear);
                lblS2A3MA.ValueAsDouble = (double)annualAssetInformation2.TaxDeferred.PersonalContribution(iYear) / 12;
                lblS2A3WR.ValueAsDouble = (double)annualAssetInformation2.TaxDeferred.EffectiveRatesOfReturn(iYear).Sum() * 100;

                lblS2A4Amt.ValueAsDouble = (double)annualAssetInformation2.TaxFree.BeginningYearTotalValue(iYear);
                lblS2A4MA.ValueAsDouble = (double)annualAssetInformation2.TaxFree.PersonalContribution(iYear) / 12;
                lblS2A4WR.ValueAsDouble = (double)annualAssetInformation2.TaxFree.EffectiveRatesOfReturn(iYear).Sum() * 100;

                

            }
            catch (Exception )
            {
                
            }

        }

        /// <summary>
        /// Hides 14 value labels, the seven Individual 2 rows in each of the two scenarios. The
        /// first-name headings, the row captions and the asset labels stay visible.
        /// </summary>
        private void HideIndividual2Fields()
        {
            foreach (MTXRLabel label in new[] { lblS1CA_Indiv2,lblS1RA_Indiv2, lblS1AS_Indiv2, lblS1SEI_Indiv2, lblS1ATSS_Indiv2
                , lblS1MPB_Indiv2, lblS1APP_Indiv2, lblS2CA_Indiv2, lblS2RA_Indiv2, lblS2AS_Indiv2, lblS2SEI_Indiv2, lblS2ATSS_Indiv2,lblS2MPB_Indiv2, lblS2APP_Indiv2})
                label.Visible = false;

 

        }

        /// <summary>
        /// Runs before printing to decide whether the page is skipped. It stores the comparison
        /// results for BeforePrint and returns true when they are missing. The range argument is
        /// not read.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // The null-conditional gives null when there is no comparison object, and "as" gives
            // null when EngineResults is some other type. Both cases leave the field null.
            _gyCompareResult = GYC.CompareResultObject?.EngineResults as GYResults;
            // IgnorePage is set on the base page as well as being returned, so it carries the same
            // skip decision.
            IgnorePage = _gyCompareResult == null;
            return IgnorePage;
        }

    }
}
