/*
 * Fills the personal summary page with figures in five areas: retirement, survivor insurance,
 * disability, income taxes and estate costs. Each value is computed in the BeforePrint handler
 * just before the page renders, reading the projection results and the scenario inputs and writing
 * them into label text or numeric values. Small helpers supply the disability coverage percentage
 * and the caption for the asset-value line, and a PrintOnPage handler recolors the survivor name
 * labels.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using CalcEngine;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Results.Category.EZ;
using CalcEngine.Results.Report.Insurance;
using CalcTPS.Reporting;
using CalcTPS.Reporting.CommonReportPages;
using CalcTPS.Reporting.CommonReportPages.IncomeTax;
using DataModels.UtilityClasses;

using static CalcEngine.UtilityClasses.DoubleExtension;

namespace CalcEZ
{
    public partial class r009_EM_PersonalSummary : EasyMoneyMasterPage
    {
        public r009_EM_PersonalSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the page prints and sets every label on it. Most sections read only shared
        /// results, so the order of the sections does not matter, except that the totals computed
        /// first feed the retirement section.
        /// </summary>
        private void r009_EM_PersonalSummary_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var expenses = EzExpenseReportHelper.GetExpenses(EzResults).Sum(t => t.TotalExpenses);
            // Combines the cumulative income of the income-source rows with the education, goal
            // and other-expense sums into one net figure. It is shown negated on the income line
            // and subtracted from total expenses for the additional requirement. For example,
            // expenses of 900,000 and otherIncome of 600,000 give an additional requirement of
            // 300,000.
            var otherIncome = (double)RetirementNeedsReportHelper.GetSourceOfIncomeRows(EzResults).Sum(z => z.CumulativeIncExp) +
                RetirementNeedsReportHelper.EducationAndGoalsExpense(EzResults).Sum() +
                RetirementNeedsReportHelper.OtherExpenses(EzResults).Sum();
            // The result is used as an age. A positive value is printed as the age when working
            // assets run out. Zero or less switches the message to the sum of the last year's
            // asset end values left for heirs.
            var percent = EzResults.Summary.ShortageSolutions.CalculateDepletionAge(EMC.CalcResultObject.NetWorth.ToList(), EzResults);
            var labelsToButtHeads = new List<MTXRLabel> { lblIndiv2InsuranceNeeded, lblIndiv2MaxInsurance, lblIndiv2PresentInsurance, lblIndiv2IncomeNeeded, lblIndiv2IncomeAvailable, lblIndiv2PercentAvailable };
            // Right-aligns the second individual's column.
            labelsToButtHeads.ForEach(w => w.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight);

            // #1 Retirement section
            lblAnnualLivingExpenses.ValueAsDouble = EzExpenseReportHelper.GetExpenses(EzResults)[EzResults.RetirementYearIndex].TotalExpenses;
            // Holds the sum of total expenses over every projection year, while the annual line
            // above it reads only the retirement year's row.
            lblTotalSpendableIncome.ValueAsDouble = expenses;
            lblListRetirementc.Text = "Total income expected from Social Security, etc. less miscellaneous expenses";
            lblSSIncome.ValueAsDouble = -otherIncome;
            lblListRetiremente.Text = EstValueAtRetirementAgeText();
            lblAdditionalIncomeRequirement.ValueAsDouble = expenses - otherIncome;
            // Sums the retirement-year value of each asset summary row.
            lblEstimatedValueOfAssets.ValueAsDouble = (double)EZRetirementResults.BuildAssetSummaryRows(EzResults).Sum(z => z.RetirementValue);
            lblListRetirementf.Text = percent > 0 ? $"Your working assets may last only until you reach age {percent}." 
                : $"Your money could last through life expectancy with " + _RCB.ToCurrencyFormat((double)EzResults.Assets.EndYearValues.Last().Sum(t => t.Value), false) + $" remaining for your heirs.";

            // #2 Survivor section
            SurvivorSituationType situationType = SurvivorSituationType.Estate;
            // Picks the situation for the first individual's death. A second individual gives
            // SpouseSurvives. Otherwise, any dependent with a computed age above zero gives
            // ChildrenSurvive. If neither applies, it stays Estate.
            if (_RCB.Indiv2Exists)
            {
                situationType = SurvivorSituationType.SpouseSurvives;
            }
            else if (EzResults.Scenario.Dependents.Any(t => t.Client_Individual.BirthDate.CalculateAge() > 0))
            {
                situationType = SurvivorSituationType.ChildrenSurvive;
            }

            // A lookup table pairing each situation with its insurance details. All four types are
            // present, so both First calls below find a match. The second column always uses
            // ClientSurvives, whatever type was chosen for the first.
            var situationTypes = new[] {
                new { situationType = SurvivorSituationType.SpouseSurvives, details = EzResults.Insurance.SpouseSurvives },
                new { situationType = SurvivorSituationType.ClientSurvives, details = EzResults.Insurance.ClientSurvives },
                new { situationType = SurvivorSituationType.ChildrenSurvive, details = EzResults.Insurance.ChildSurvives },
                new { situationType = SurvivorSituationType.Estate, details = EzResults.Insurance.EstateSurvives },
            };
            var clientPasses = situationTypes.First(t => t.situationType == situationType);
            var spousePasses = situationTypes.First(t => t.situationType == SurvivorSituationType.ClientSurvives);

            // temporary hacky way to get access to the collection
            var insuranceAmounts = new Array[EzResults.ProjectionYearCount].ToList().Select((t, u) => clientPasses.details.RemainingInsuranceNeed(u));
            var insuranceAmounts2 = new Array[EzResults.ProjectionYearCount].ToList().Select((t, u) => spousePasses.details.RemainingInsuranceNeed(u));

            lblIndiv1_Survivor.Text = EMC.Indiv1FirstName;
            lblIndiv2_Survivor.Text = EMC.Indiv2FirstName;

            lbllistInsuranceB.Text = "Insurance needed if death occurs now.";
            lblIndiv1InsuranceNeeded.ValueAsDouble = clientPasses.details.RemainingInsuranceNeed(0);
            lblIndiv2InsuranceNeeded.ValueAsDouble = spousePasses.details.RemainingInsuranceNeed(0);

            // In the Estate case there is no survivor, so the future-maximum caption is blank.
            lbllistInsuranceC.Text = situationType == SurvivorSituationType.Estate ? string.Empty
                 : $"Maximum insurance needed if death occurs in the future";
            lblIndiv1MaxInsurance.ValueAsDouble = insuranceAmounts.Max();
            lblIndiv2MaxInsurance.ValueAsDouble = insuranceAmounts2.Max();

            lblSurvivorFootnote.Text = string.Empty;

            lblIndiv1PresentInsurance.ValueAsDouble = clientPasses.details.NetInsuranceDeathBenefit(EzResults, 0);
            lblIndiv2PresentInsurance.ValueAsDouble = spousePasses.details.NetInsuranceDeathBenefit(EzResults, 0);

            // True once the current age has reached the retirement age. The disability figures for
            // that person are then shown as zero.
            var client_workResults = EngineResults.Indiv1Age >= _RCB.Indiv1RetireAge;
            var spouse_workResults = EngineResults.Indiv2Age >= _RCB.Indiv2RetireAge;

            // #3 Disability section
            lblIndiv1_Disability.Text = EMC.Indiv1FirstName;
            lblIndiv2_Disability.Text = EMC.Indiv2FirstName;
            // Converts annual figures to monthly ones; an annual expense of 60,000 shows as 5,000.
            lblIndiv1IncomeNeeded.ValueAsDouble = client_workResults ? 0d : EzResults.Insurance.ClientDisabledLongTerm.TotalExpense / 12;
            lblIndiv2IncomeNeeded.ValueAsDouble = spouse_workResults ? 0d : EzResults.Insurance.SpouseDisabledLongTerm.TotalExpense / 12;
            lblIndiv1IncomeAvailable.ValueAsDouble = client_workResults ? 0d : EzResults.Insurance.ClientDisabledLongTerm.TotalIncomesAndMisc / 12;
            lblIndiv2IncomeAvailable.ValueAsDouble = spouse_workResults ? 0d : EzResults.Insurance.SpouseDisabledLongTerm.TotalIncomesAndMisc / 12;
            lblIndiv1PercentAvailable.ValueAsDouble = client_workResults ? 0d : DisabilityPercentAvailable(EzResults.Insurance.ClientDisabledLongTerm);
            lblIndiv2PercentAvailable.ValueAsDouble = spouse_workResults ? 0d : DisabilityPercentAvailable(EzResults.Insurance.SpouseDisabledLongTerm);

            // #4 Income Taxes section
            var auditFinder = new r061_EM_IncomeTaxes.IncomeTaxAuditFinderEz();
            // Builds the current-year tax figures using the income-taxes page's audit finder.
            var incomeTaxResults = new IncomeTaxCurrentYearResults(EngineResults, auditFinder);
            lblGrossIncome.ValueAsDouble = (double)incomeTaxResults.D3GrossIncome;
            lblTaxableIncome.ValueAsDouble = (double)incomeTaxResults.TaxableIncome;
            lblTotalIncomeSS.ValueAsDouble = (double)incomeTaxResults.TotalTaxes;
            // Turns the bracket fraction into a percent, so 0.22 shows as 22.
            lblMarginalTaxRate.ValueAsDouble = (double)incomeTaxResults.MarginalBracket * 100;

            //#5 Valuation of Taxable Estate section
            var indiv1EstateReport = CalcEngine.Results.Report.Estate.IndividualEstateSummary.Create(EngineResults.Estate.Individual1, EngineResults, true);

            var type = CalcEngine.Results.Report.Estate.EstateSet.GetEstateType(EngineResults);
            // Any estate type other than Single is treated as a married estate.
            var isMarried = type != CalcEngine.Results.Report.Estate.E7EstateTypes.Single;
            var estateSummary = CalcEngine.Results.Report.Estate.EstateSet.CreateEstateSet(type, EngineResults.Estate.Individual1, EngineResults.Estate.Individual2, EngineResults);
            // A married estate is valued at year index 9, the tenth year, or at the last
            // projection year if there are fewer years. With 6 years, index 5 is used. A single
            // estate is valued at year 0.
            estateSummary.SetYear(isMarried ? Math.Min(EzResults.ProjectionYearCount - 1, 9) : 0);
            // For a married estate, the cost is the second-death debts and expenses less the first
            // individual's tax, plus the first-death expenses. For a single estate, it is expenses
            // plus tax.
            double estateCosts = isMarried ? (estateSummary.DebtsAndExpenses - indiv1EstateReport.Tax + indiv1EstateReport.TotalExpenses) :
                (indiv1EstateReport.TotalExpenses + indiv1EstateReport.Tax);
            if (isMarried)
            {
                lblFirstDeathCaption.Text = "First death estimated estate expenses and debts now";
                lblFirstDeathExpense.ValueAsDouble = indiv1EstateReport.TotalExpenses;
                lblSecondDeathCaption.Text = "Second death taxes & expenses after 10 years";
                lblSecondDeathExpense.ValueAsDouble = (estateSummary.DebtsAndExpenses - indiv1EstateReport.Tax);
                lblSecondDeathAdjustment.Text = $"        (adjusted for estate growth)";
                lblSettlementCaption.Text = "Estate settlement costs as percent of future estate values";
            }
            else
            {
                lblFirstDeathCaption.Text = "Estimated estate expenses and debts if death occurs now";
                lblFirstDeathExpense.ValueAsDouble = indiv1EstateReport.TotalExpenses;
                lblSecondDeathCaption.Text = "Net estate taxes due";
                lblSecondDeathExpense.ValueAsDouble = indiv1EstateReport.Tax;
                lblSecondDeathAdjustment.Text = $"";
                lblSettlementCaption.Text = "Estate taxes and costs as a percent of estate values";
            }
            // A zero asset-and-insurance total shows 0 instead of dividing by it. Costs of 50,000
            // on 1,000,000 show as 5.
            lblSettlementPercentage.ValueAsDouble = estateSummary.AssetsAndInsurance.IsZero() ? 0 : estateCosts / estateSummary.AssetsAndInsurance * 100;
            lblSecondDeathAdjustmentCaption.Text = isMarried ? $"        (assuming second death in 10 years)" 
                : string.Empty;

            // Shrinks this paragraph's font by 2 percent of its current size.
            lblPara1a.StyleOverrideFontSize = lblPara1a.Font.Size * 0.98f;

            // audit
            if (!EzResults.Indiv2Exists)
            {
                // Changes the audit marker when there is no second individual.
                lblAuditF4.Text = "F4";
            }
        }

        /// <summary>
        /// Gives income as a percent of expense, so 3,000 against 4,000 gives 75. A zero expense
        /// reports full coverage, 100, instead of dividing by zero.
        /// </summary>
        private double DisabilityPercentAvailable(InsuranceResults.IDisabilityDetail disabilityDetail)
        {
            return disabilityDetail.TotalExpense.IsZero() ? 100: disabilityDetail.TotalIncomesAndMisc / disabilityDetail.TotalExpense * 100;
        }

        /// <summary>
        /// Makes the sender's text color match the survivor insurance heading when printed. The
        /// cast requires the sender to be an MTXRLabel.
        /// </summary>
        private void lblIndiv1_Survivor_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            ((MTXRLabel)sender).ForeColor = lblSURVIVORInsurance.ForeColor;
        }

        /// <summary>
        /// With no retirement year index above zero, the word "retirement" is left out and the
        /// current age is used. For example, this gives "at age 67" instead of "at retirement age
        /// 65".
        /// </summary>
        private string EstValueAtRetirementAgeText()
        {
            var noRetirementAge = EngineResults.RetirementYearIndex <= 0;
            var retirement = noRetirementAge ? string.Empty : "retirement ";
            int age = noRetirementAge ? EngineResults.Indiv1Age : _RCB.Indiv1RetireAge;
            return $"Estimated value of working assets at {retirement}age {age}";
        }

        /// <summary>
        /// Releases designer components only on an explicit dispose, then lets the base class
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
