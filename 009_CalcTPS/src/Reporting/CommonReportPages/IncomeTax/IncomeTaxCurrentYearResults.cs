/*
 * Builds the figures for a current-year income tax report page from a finished engine run.
 * IncomeTaxCurrentYear reads the first tax year, or its first-year override when one is set, along
 * with pre-calculation and asset data. It turns them into four lists of display rows: income,
 * adjustments, itemized deductions and tax summary. Each row except the tax summary lines carries
 * an audit string. Every list drops rows whose shown amounts all lie strictly between -1 and 1.
 * IncomeTaxCurrentYearResults calls all four builders once in its constructor, then sums the kept
 * rows into gross income, adjusted gross income and total taxes, gets taxable income from
 * TaxResults and derives a marginal bracket.
 */
using System.Collections.Generic;
using System.Linq;
using CalcEngine;
using CalcEngine.PreCalculations;
using CalcEngine.Results;
using CalcEngine.Results.Category;
using CalcEngine.Taxes;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.Reporting.CommonReportPages.IncomeTax
{
    /// <summary>
    /// Holds one report's numbers; every property is get-only and assigned only in the constructor,
    /// so new engine results need a new instance.
    /// </summary>
    public class IncomeTaxCurrentYearResults
    {
        /// <summary>
        /// Tax summary rows that passed the under-1 filter; TotalTaxes is the sum of their Allowed
        /// values.
        /// </summary>
        public List<IncomeTaxCurrentYear.TaxSummaryRow> TaxSummaryRows { get; }

        public List<IncomeTaxCurrentYear.ItemizedDeductionRow> ItemizedDeductionRows { get; }

        public List<IncomeTaxCurrentYear.AdjustmentRow> AdjustmentRows { get; }

        public List<IncomeTaxCurrentYear.IncomeRow> IncomeRows { get; }

        /// <summary>
        /// Sum of Allowed over the kept summary rows, so a negative "Other Taxes or (credits)" row
        /// lowers it.
        /// </summary>
        public decimal TotalTaxes { get; }

        public decimal TaxableIncome { get; }

        /// <summary>
        /// Kept income rows' Taxable total plus kept adjustment rows' Taxable total; most
        /// adjustment rows hold negated amounts, which pull it below D3GrossIncome.
        /// </summary>
        public decimal D3AdjustedGrossIncome { get; }

        public decimal D3GrossIncome { get; }

        /// <summary>
        /// Top federal bracket, plus the top state bracket only when the year's state tax is at
        /// least 1.
        /// </summary>
        public decimal MarginalBracket { get; }

        public IncomeTaxCurrentYearResults(
            EngineResults engineResults,
            IIncomeTaxAuditFinder auditFinder)
        {
            // The builder only holds references; each Get call reads the engine results afresh and
            // returns a new list, so the lists are built once here and kept.
            var results = new IncomeTaxCurrentYear(auditFinder, engineResults);

            // Get the actual rows of data
            IncomeRows = results.GetIncomeRows();
            AdjustmentRows = results.GetAdjustmentRows();
            ItemizedDeductionRows = results.GetItemizedDeductionRows();
            // The sums below run over these filtered lists, so an amount dropped for lying between
            // -1 and 1 is left out of the totals; an income row with Taxable 0.60 and Gross 0.60
            // never reaches D3GrossIncome.
            TaxSummaryRows = results.GetTaxSummaryRows();

            // Calculate D3/D15 (gross income)
            D3GrossIncome = IncomeRows.Sum(t => t.Taxable);

            // Calculate D9
            D3AdjustedGrossIncome =
                D3GrossIncome + AdjustmentRows.Sum(t => t.Taxable);

            // Calculate D13
            TaxableIncome = TaxResults.CalculateTaxableIncome(engineResults, D3AdjustedGrossIncome);

            // Calculate the Revised Total Taxes
            TotalTaxes = TaxSummaryRows.Sum(t => t.Allowed);

            // Marginal Tax Bracket
            var taxYear = engineResults.TaxBase.TaxYears[0];
            // Same year choice the row builders make: the first tax year, replaced by its
            // first-year override whenever that is non-null.
            var overridenTaxYear = taxYear.FirstYearOverrideTaxYear ?? taxYear;
            // State tax below 1, including zero, leaves the state bracket out.
            var includeStateBracket = overridenTaxYear.StateTaxAmount >= 1;
            // Example: a federal top bracket of 24 and a state top bracket of 5 give 29 when state
            // tax is 1 or more, and 24 otherwise.
            MarginalBracket =
                includeStateBracket
                    ? overridenTaxYear.FedTax.TopIncomeTaxBracket +
                        overridenTaxYear.StateTaxYear.TopStateTaxBracket
                    : overridenTaxYear.FedTax.TopIncomeTaxBracket;
        }
    }

    /// <summary>
    /// This class is to be used by any report that needs the actual numbers
    /// in an Income Tax Report.
    /// </summary>
    public class IncomeTaxCurrentYear
    {
        /// <summary>
        /// This is for constructing the audit footnotes
        /// </summary>
        private readonly IIncomeTaxAuditFinder _auditFinder;

        /// <summary>
        /// This should give us all the raw information
        /// </summary>
        private readonly EngineResults _engineResults;

        /// <summary>
        /// Only stores the two references; nothing is computed until a Get method runs, and each
        /// call rebuilds its list from the engine results.
        /// </summary>
        public IncomeTaxCurrentYear(
            IIncomeTaxAuditFinder auditFinder,
            EngineResults engineResults)
        {
            _auditFinder = auditFinder;
            _engineResults = engineResults;
        }

        /// <summary>
        /// Builds up to twelve income rows in a fixed display order, each passed through
        /// AddToIncomeRows so a row whose Gross and Taxable are both under 1 in magnitude is
        /// skipped.
        /// </summary>
        public List<IncomeRow> GetIncomeRows()
        {
            var incomeRows = new List<IncomeRow>();

            // Simplify pulling class variables out
            var preCalc = _engineResults.PreCalc;
            // Index 0 is the first tax year; when it carries a FirstYearOverrideTaxYear, that
            // override is read instead for every row below.
            var firstYear = _engineResults.TaxBase.TaxYears[0];
            var year = firstYear.FirstYearOverrideTaxYear ?? firstYear;
            // First-year entry of the pre-calculated income, indexed below by income type for
            // self-employment and Social Security.
            var income = preCalc.Income[0];

            // Salaries and wages
            decimal salariesAndWages =
                year.TaxImpacts.FederalTaxImpacts.BaseSalaryAndWages;

            // The wage, tip, overtime and employer Roth rows put the same amount in Gross and
            // Taxable.
            var workingIncomeRows = new IncomeRow
            {
                Name = "Salaries and wages",
                Gross = salariesAndWages,
                Taxable = salariesAndWages,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.SalariesAndWages)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Tips
            decimal tips = year.TaxImpacts.FederalTaxImpacts.TipIncomeIndiv1 +
                year.TaxImpacts.FederalTaxImpacts.TipIncomeIndiv2;

            // Tips combine both individuals' amounts into one row, as overtime does next.
            workingIncomeRows = new IncomeRow
            {
                Name = "Tips",
                Gross = tips,
                Taxable = tips,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.Tips)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Overtime
            decimal overtime = year.TaxImpacts.FederalTaxImpacts.OvertimeIncomeIndiv1 +
                year.TaxImpacts.FederalTaxImpacts.OvertimeIncomeIndiv2;

            workingIncomeRows = new IncomeRow
            {
                Name = "Overtime",
                Gross = overtime,
                Taxable = overtime,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.Overtime)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Employer contributions to Roth Accounts
            decimal indiv1RothContributions =
                year.TaxImpacts.FederalTaxImpacts.Indiv1EmployerAfterTaxAdditions +
                    year.TaxImpacts.FederalTaxImpacts.Indiv2EmployerAfterTaxAdditions;

            // The sum covers both individuals' employer after-tax additions.
            workingIncomeRows = new IncomeRow
            {
                Name = "Employer contributions to Roth accounts",
                Gross = indiv1RothContributions,
                Taxable = indiv1RothContributions,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.EmployerRothAdditions)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Interest
            var interestOverride = preCalc.CurrentYearOverride.Interest;
            // When the interest override is flagged, its Taxable value fills both columns;
            // otherwise gross and taxable interest for year 0 come from the asset base separately.
            decimal interestGrossIncome = interestOverride.OverrideTaxable ?
                interestOverride.Taxable :
                _engineResults.AssetBase.GrossInterestForYear(0);
            decimal interestTaxableIncome = interestOverride.OverrideTaxable ?
                interestOverride.Taxable :
                _engineResults.AssetBase.TaxableInterestForYear(0);

            workingIncomeRows = new IncomeRow
            {
                Name = "Interest",
                Gross = interestGrossIncome,
                Taxable = interestTaxableIncome,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.Interest)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Dividends
            var dividendsOverride = preCalc.CurrentYearOverride.Dividends;
            decimal dividendsGrossIncome = dividendsOverride.OverrideTaxable ?
                dividendsOverride.Taxable :
                year.FedTax.QualifiedDividends;
            // Without an override, taxable dividends are the qualified dividends floored at -3000,
            // so -5000 becomes -3000 while 2500 stays 2500; Gross keeps the unfloored amount.
            decimal dividendsTaxableIncome = dividendsOverride.OverrideTaxable ?
                dividendsOverride.Taxable :
                System.Math.Max(-3000m, year.FedTax.QualifiedDividends);

            workingIncomeRows = new IncomeRow
            {
                Name = "Dividends*",
                Gross = dividendsGrossIncome,
                Taxable = dividendsTaxableIncome,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.Dividends)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Schedule C
            var scheduleC = income[WhatIfIncomeType.Indiv1SelfEmployment] +
                income[WhatIfIncomeType.Indiv2SelfEmployment];

            // Both individuals' self-employment entries are combined with the entry type's +
            // operator, and the combined TaxableAmount fills both columns.
            workingIncomeRows = new IncomeRow
            {
                Name = "Schedule C (self employment)",
                Gross = scheduleC.TaxableAmount,
                Taxable = scheduleC.TaxableAmount,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.ScheduleC)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Schedule D now - these are shown net for the time being
            var capitalGainsOverride = preCalc.CurrentYearOverride.CapitalGains;
            // With the override flagged both columns take its Taxable value; otherwise Gross is
            // the capital gain from tax impacts and Taxable the federal allowable capital gain, so
            // the two columns can differ.
            decimal grossCapitalGains = capitalGainsOverride.OverrideTaxable ?
                capitalGainsOverride.Taxable :
                year.TaxImpacts.CapitalGain;
            decimal taxableCapitalGains = capitalGainsOverride.OverrideTaxable ?
                capitalGainsOverride.Taxable :
                year.FedTax.AllowableCapitalGain;

            workingIncomeRows = new IncomeRow
            {
                Name = "Schedule D (net gain/loss)",
                Gross = grossCapitalGains,
                Taxable = taxableCapitalGains,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.ScheduleD)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Schedule E
            var rentalRealEstateGross = year.TaxImpacts.FederalTaxImpacts.TaxDataScheduleE +
                _engineResults.PreCalc.RentalRealEstate[0].Sum(t => t.TaxableIncomeOrLoss);

            // Gross adds the tax-data Schedule E amount to the summed TaxableIncomeOrLoss of the
            // first-year rental real estate entries, while Taxable comes from the federal Schedule
            // E income figure.
            workingIncomeRows = new IncomeRow
            {
                Name = "Schedule E (passive gain/loss)",
                Gross = rentalRealEstateGross,
                Taxable = year.FedTax.ScheduleEIncome,
                Audit = _auditFinder.GetAudit(TaxableIncomeType.ScheduleE)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Social Security
            var socialSecurity = income[WhatIfIncomeType.Indiv1SocialSecurity] +
                income[WhatIfIncomeType.Indiv2SocialSecurity];

            // Gross is the combined Social Security cash flow and Taxable the federally taxable
            // portion; the audit tag is a fixed string instead of a finder lookup.
            workingIncomeRows = new IncomeRow
            {
                Name = "Social Security",
                Gross = socialSecurity.CashflowAmount,
                Taxable = year.FedTax.TaxableSocialSecurity,
                Audit = "B10"
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Pension Income and Retirement Distributions
            decimal pensionFederallyTaxable = _engineResults.PreCalc.Pensions.Details[0].FederallyTaxable;
            // The federally taxable pension amount goes into both columns, and year-0 gross and
            // taxable distributions are added to each; pension 10000 with distributions of 30000
            // gross and 24000 taxable gives 40000 and 34000.
            workingIncomeRows = new IncomeRow
            {
                Name = "Pension income & retirement distributions",
                Gross = pensionFederallyTaxable + _engineResults.TaxBase.TotalGrossDistributions(0),
                Taxable = pensionFederallyTaxable + _engineResults.TaxBase.TotalTaxableDistributions(0),
                Audit = _auditFinder.GetAudit(TaxableIncomeType.PensionIncome)
            };
            AddToIncomeRows(incomeRows, workingIncomeRows);

            // Other Income
            workingIncomeRows = new IncomeRow
            {
                Name = "Other income or (loss) and stock options",
                Gross = _engineResults.TaxBase.GrossOtherIncome(0),
                Taxable = _engineResults.TaxBase.TaxableOtherIncome(0),
                Audit = _auditFinder.GetAudit(TaxableIncomeType.OtherIncome)
            };
            // Other income takes the tax base's separate gross and taxable figures for year 0, and
            // is kept only if one of them reaches 1 in magnitude.
            AddToIncomeRows(incomeRows, workingIncomeRows);

            return incomeRows;
        }

        /// <summary>
        /// This is a helper method to add an item to the Income rows list. It
        /// will only be added if at least one of the values is surpasses a $1
        /// in value.
        /// </summary>
        protected static void AddToIncomeRows(
            List<IncomeRow> incomeRows,
            IncomeRow newIncomeRow)
        {
            // Keeps the row when either amount has magnitude 1 or more; values strictly between -1
            // and 1, such as 0.99 or -0.5, drop it, while exactly 1.00 or -1.00 keeps it. Nothing
            // is rounded, so a kept row keeps its exact decimals.
            if (newIncomeRow.Gross >= 1 || newIncomeRow.Gross <= -1 ||
                newIncomeRow.Taxable >= 1 || newIncomeRow.Taxable <= -1)
            {
                incomeRows.Add(newIncomeRow);
            }
        }

        /// <summary>
        /// Generates the rows for Adjustments to Income
        /// </summary>
        public List<AdjustmentRow> GetAdjustmentRows()
        {
            // Builds up to nine adjustment rows; all but the FICA row put 0 in Gross and the
            // signed adjustment in Taxable, with deductions stored as negative numbers.
            var adjustmentRows = new List<AdjustmentRow>();

            // Simplify pulling class variables out
            var preCalc = _engineResults.PreCalc;
            var firstYear = _engineResults.TaxBase.TaxYears[0];
            var year = firstYear.FirstYearOverrideTaxYear ?? firstYear;
            var annualInformation = _engineResults.AssetBase.AnnualAssetInfo;
            var fica = year.TaxImpacts.FICATaxImpacts;
            var i1hsa = annualInformation.Indiv1HSA;
            // Both individuals' HSA records come from the annual asset info;
            // PersonalContribution(0) reads year 0 and feeds two rows for each individual.
            var i2hsa = annualInformation.Indiv2HSA;

            // Individual 1 retirement plan deposit
            var adjustmentRow = new AdjustmentRow
            {
                Name = $"Retirement plan deposits - {_engineResults.Indiv1Name}",
                Gross = 0,
                Taxable =
                    -year.FedTax.ClientAllowedQualifiedPlanContribution +
                        i1hsa.PersonalContribution(0),
                Audit =
                    _auditFinder.GetAudit(TaxableAdjustmentType.RetirementPlanDepositsIndiv1)
            };
            // The retirement row negates the allowed qualified plan contribution and adds back the
            // personal HSA contribution, which the HSA row then subtracts; allowed 20000 and HSA
            // 3000 give -17000 here and -3000 below, -20000 together.
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // Individual 2 retirement plan deposit
            adjustmentRow = new AdjustmentRow
            {
                Name = $"Retirement plan deposits - {_engineResults.Indiv2Name}",
                Gross = 0,
                Taxable =
                    -year.FedTax.SpouseAllowedQualifiedPlanContribution +
                        i2hsa.PersonalContribution(0),
                Audit =
                    _auditFinder.GetAudit(TaxableAdjustmentType.RetirementPlanDepositsIndiv2)
            };
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // Individual 1 HSA (Health Savings) deposit
            adjustmentRow = new AdjustmentRow
            {
                Name = $"Health Savings deposits - {_engineResults.Indiv1Name}",
                Gross = 0,
                Taxable = -i1hsa.PersonalContribution(0),
                Audit =
                    _auditFinder.GetAudit(TaxableAdjustmentType.HSADepositIndiv1)
            };
            // Each HSA row is filtered on its own, so it can show even when the matching
            // retirement row is skipped.
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // Individual 2 HSA (Health Savings) deposit
            adjustmentRow = new AdjustmentRow
            {
                Name = $"Health Savings deposits - {_engineResults.Indiv2Name}",
                Gross = 0,
                Taxable = -i2hsa.PersonalContribution(0),
                Audit =
                    _auditFinder.GetAudit(TaxableAdjustmentType.HSADepositIndiv2)
            };
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // Alimony
            adjustmentRow = new AdjustmentRow
            {
                Name = "Alimony and other adjustments",
                Gross = 0,
                Taxable =
                    year.TaxImpacts.TaxDetail[TaxDataItemTypeCode.OtherTaxableIncome].Taxable -
                        preCalc.Alimony[0],
                Audit = _auditFinder.GetAudit(TaxableAdjustmentType.Alimony)
            };
            // Taxable other income from the year's tax detail minus first-year alimony from the
            // pre-calculation, with no extra negation applied.
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // FICA
            adjustmentRow = new AdjustmentRow
            {
                Name = "Self Employment FICA",
                Gross = fica.SelfEmploymentFICATaxImpact,
                Taxable = -1 * fica.SelfEmploymentFICATaxImpact / 2m,
                Audit = _auditFinder.GetAudit(TaxableAdjustmentType.SelfEmploymentFica)
            };
            // The only adjustment row with a nonzero Gross: the full self-employment FICA impact,
            // with minus half of it as Taxable; an impact of 14130 shows Gross 14130 and Taxable
            // -7065.
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // Self-employed medical premiums
            adjustmentRow = new AdjustmentRow
            {
                Name = "Self employment medical premiums",
                Gross = 0,
                Taxable = -preCalc.SelfEmployedMedical[0],
                Audit = _auditFinder.GetAudit(TaxableAdjustmentType.SelfEmploymentMedicalPremiums)
            };
            // Self-employed medical, pre-tax premiums and student loan interest each appear as
            // negated amounts with Gross 0, so they show only when the amount is at least 1.
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // Pre-Tax Insurance Premiums
            adjustmentRow = new AdjustmentRow
            {
                Name = "Pre-tax insurance premiums",
                Gross = 0,
                Taxable = -year.TaxImpacts.FederalTaxImpacts.PretaxDeduction,
                Audit = _auditFinder.GetAudit(TaxableAdjustmentType.PreTaxInsurancePremiums)
            };
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            // Student Loan Interest
            adjustmentRow = new AdjustmentRow
            {
                Name = "Student loan interest deduction",
                Gross = 0,
                Taxable = -year.FedTax.StudentLoanInterestDeduction,
                Audit = _auditFinder.GetAudit(TaxableAdjustmentType.StudentLoanInterest)
            };
            AddToAdjustmentRows(adjustmentRows, adjustmentRow);

            return adjustmentRows;
        }

        /// <summary>
        /// Generates the rows for Itemized deductions
        /// </summary>
        public List<ItemizedDeductionRow> GetItemizedDeductionRows()
        {
            // Builds up to six itemized deduction rows; for most rows Gross and Allowed come from
            // separate figures, so a row can show a Gross larger than what is allowed.
            var itemizedDeductionRows = new List<ItemizedDeductionRow>();

            // Simplify pulling class variables out
            var firstYear = _engineResults.TaxBase.TaxYears[0];
            var year = firstYear.FirstYearOverrideTaxYear ?? firstYear;
            // Every itemized figure comes from the federal tax section of the chosen year.
            var itemizedDeductions = year.FedTax.ItemizedDeductions;
            // First-year liabilities, whose home mortgage gross interest is summed for the
            // mortgage row's Gross.
            var liabilities = _engineResults.PreCalc.Liabilities[0];

            // Mortgage Interest
            var itemizedRow = new ItemizedDeductionRow
            {
                Name = "Mortgage interest",
                Gross = liabilities.Sum(t => t.HomeMortgageGrossInterest),
                Allowed = itemizedDeductions.HomeMortgageInterestAndPoints,
                Audit = _auditFinder.GetAudit(DeductionType.MortgageInterest)
            };
            AddToItemizedDeductionRows(itemizedDeductionRows, itemizedRow);

            // Charitable contributions
            itemizedRow = new ItemizedDeductionRow
            {
                Name = "Charitable Contributions",
                Gross = itemizedDeductions.GiftsCashCheckGross,
                Allowed = itemizedDeductions.GiftsCashCheck,
                Audit = _auditFinder.GetAudit(DeductionType.CharitableContributions)
            };
            AddToItemizedDeductionRows(itemizedDeductionRows, itemizedRow);

            // Medical expenses
            itemizedRow = new ItemizedDeductionRow
            {
                Name = "Medical expenses",
                Gross = itemizedDeductions.MedicalAndDentalExpenses,
                Allowed = itemizedDeductions.MedicalAndDentalExpenseTotal,
                Audit = _auditFinder.GetAudit(DeductionType.MedicalExpense)
            };
            AddToItemizedDeductionRows(itemizedDeductionRows, itemizedRow);

            // State, property, and other tax
            itemizedRow = new ItemizedDeductionRow
            {
                Name = "State, Property, and Other Tax",
                Gross = itemizedDeductions.TaxesPaidGross,
                Allowed = itemizedDeductions.TaxesPaidAllowed,
                Audit = _auditFinder.GetAudit(DeductionType.StatePropertyOtherTax)
            };
            AddToItemizedDeductionRows(itemizedDeductionRows, itemizedRow);

            // Other deductible interest
            itemizedRow = new ItemizedDeductionRow
            {
                Name = "Other deductible interest",
                Gross = itemizedDeductions.OtherDeductibleInterest,
                Allowed = itemizedDeductions.OtherDeductibleInterest,
                Audit = _auditFinder.GetAudit(DeductionType.OtherDeductibleInterest)
            };
            // Other deductible interest uses the same value for both columns.
            AddToItemizedDeductionRows(itemizedDeductionRows, itemizedRow);

            // Miscellaneous deductions
            itemizedRow = new ItemizedDeductionRow
            {
                Name = "Misc. Deductions",
                Gross = itemizedDeductions.MiscellaneousDeductionsGross,
                Allowed = itemizedDeductions.MiscellaneousDeductionsTotal,
                Audit = _auditFinder.GetAudit(DeductionType.Misc)
            };
            AddToItemizedDeductionRows(itemizedDeductionRows, itemizedRow);

            return itemizedDeductionRows;
        }

        /// <summary>
        /// Generates the rows for Tax Summary from the tax data
        /// </summary>
        public List<TaxSummaryRow> GetTaxSummaryRows()
        {
            // Builds up to five tax summary rows, each tagged with a TaxSummaryType; these rows
            // have no Gross or Audit, and only Allowed decides whether a row is kept.
            var taxSummaryRows = new List<TaxSummaryRow>();

            // Simplify pulling class variables out
            var firstYear = _engineResults.TaxBase.TaxYears[0];
            var year = firstYear.FirstYearOverrideTaxYear ?? firstYear;
            var fedTax = year.FedTax;

            // Our actual Federal Income Tax line from our Data Structures
            var conceptualRow = new TaxSummaryRow
            {
                Name = "Federal Income Tax",
                Allowed = fedTax.IncomeAndCapitalGainsTax,
                TaxType = TaxSummaryType.Fed
            };
            AddToTaxSummaryRows(taxSummaryRows, conceptualRow);

            // Our actual FICA (Social Security) line from our Data Structures
            conceptualRow = new TaxSummaryRow
            {
                Name = "FICA (Social Security) & HI Tax",
                Allowed = year.FICATax.TotalFICATax,
                TaxType = TaxSummaryType.Fica
            };
            AddToTaxSummaryRows(taxSummaryRows, conceptualRow);

            // Create the Alternative Minimum Tax line from our Data Structures
            conceptualRow = new TaxSummaryRow
            {
                Name = "Alternative Minimum Tax",
                Allowed = fedTax.AltMinTax,
                TaxType = TaxSummaryType.Amt
            };
            AddToTaxSummaryRows(taxSummaryRows, conceptualRow);

            // Create the "Other - Federal" line from our Data Structures
            conceptualRow = new TaxSummaryRow
            {
                Name = "Other Taxes or (credits)",
                Allowed =
                    fedTax.OtherFederalCredits -
                        fedTax.CreditsTaken +
                        fedTax.EarlyDistributionPenaltyTax +
                        fedTax.OtherFederalTax,
                TaxType = TaxSummaryType.Other
            };
            // Credits enter as OtherFederalCredits minus CreditsTaken, then the early distribution
            // penalty and other federal tax are added; 0 - 2000 + 500 + 0 gives -1500, which is
            // kept because it is at most -1.
            AddToTaxSummaryRows(taxSummaryRows, conceptualRow);

            // Create the "Other - State" line from our Data Structures
            conceptualRow = new TaxSummaryRow
            {
                Name = "State Income Tax",
                Allowed = year.StateTaxAmount,
                TaxType = TaxSummaryType.State
            };
            // State tax comes from the year itself, the same amount the results constructor
            // compares with 1 to decide on the state bracket.
            AddToTaxSummaryRows(taxSummaryRows, conceptualRow);

            return taxSummaryRows;
        }

        /// <summary>
        /// This is a helper method to add an item to the tax summary rows. It
        /// will only be added if the value's surpasses a $1 in value.
        /// </summary>
        protected static void AddToTaxSummaryRows(
            List<TaxSummaryRow> taxSummaryRows,
            TaxSummaryRow taxSummaryRow)
        {
            // Single-value test: an Allowed of 0.75 drops the row, while -1 keeps it.
            if (taxSummaryRow.Allowed >= 1 || taxSummaryRow.Allowed <= -1)
            {
                taxSummaryRows.Add(taxSummaryRow);
            }
        }

        /// <summary>
        /// This is a helper method to add an item to the itemized deduction
        /// rows list. It will only be added if at least one of the values is
        /// surpasses a $1 in value.
        /// </summary>
        protected static void AddToItemizedDeductionRows(
            List<ItemizedDeductionRow> itemizedDeductionRows,
            ItemizedDeductionRow itemizedRow)
        {
            // Same rule as the income rows, applied to Gross and Allowed, so a row with Gross 500
            // and Allowed 0 still shows.
            if (itemizedRow.Gross >= 1 || itemizedRow.Gross <= -1 ||
                itemizedRow.Allowed >= 1 || itemizedRow.Allowed <= -1)
            {
                itemizedDeductionRows.Add(itemizedRow);
            }
        }

        /// <summary>
        /// This is a helper method to add an item to the adjustment rows
        /// list. It will only be added if at least one of the values is
        /// surpasses a $1 in value.
        /// </summary>
        protected static void AddToAdjustmentRows(
            List<AdjustmentRow> adjustmentRows,
            AdjustmentRow adjustmentRow)
        {
            // An adjustment with Gross 0 is decided by Taxable alone, so a Taxable of -0.4 drops
            // it.
            if (adjustmentRow.Gross >= 1 || adjustmentRow.Gross <= -1 ||
                adjustmentRow.Taxable >= 1 || adjustmentRow.Taxable <= -1)
            {
                adjustmentRows.Add(adjustmentRow);
            }
        }

        /// <summary>
        /// Used to show a list of tax summary lines
        /// </summary>
        public class TaxSummaryRow
        {
            public string Name { get; set; }

            public decimal Allowed { get; set; }

            public TaxSummaryType TaxType { get; set; }
        }

        /// <summary>
        /// Used to show a list of itemized deductions
        /// </summary>
        public class ItemizedDeductionRow
        {
            public string Name { get; set; }

            public decimal Gross { get; set; }

            public decimal Allowed { get; set; }

            /// <summary>
            /// Audit string from the finder's DeductionType lookup.
            /// </summary>
            public string Audit { get; set; }
        }

        /// <summary>
        /// Used to show a list of adjustments to income (that are of worth to be shown) with their gross and taxable amounts.
        /// </summary>
        public class AdjustmentRow
        {
            public string Name { get; set; }

            public decimal Gross { get; set; }

            public decimal Taxable { get; set; }

            /// <summary>
            /// Audit string from the finder's TaxableAdjustmentType lookup.
            /// </summary>
            public string Audit { get; set; }
        }

        /// <summary>
        /// Used to show a list of income components (that are of worth to be shown) with their gross and taxable amounts.
        /// </summary>
        public class IncomeRow
        {
            public string Name { get; set; }

            public decimal Gross { get; set; }

            public decimal Taxable { get; set; }

            /// <summary>
            /// Audit string from the finder's TaxableIncomeType lookup, or a fixed string for the
            /// Social Security row.
            /// </summary>
            public string Audit { get; set; }
        }

        /// <summary>
        /// Explicit values fix each member's integer, no member has the value 2, and the
        /// declaration order differs from the numeric order.
        /// </summary>
        public enum TaxSummaryType
        {
            Fed = 0,
            Fica = 1,
            Other = 3,
            State = 4,
            Amt = 5
        }
    }
}
