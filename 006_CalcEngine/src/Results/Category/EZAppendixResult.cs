/*
 * Derives per-year appendix figures for a plan from the EZResults passed to the constructor,
 * reading its precalculated cashflow, incomes, pensions, marginal tax rates and asset growth. The
 * constructor creates EzSurplusCategorized, Surpluses, EzScheduleE and EzSurplusPieces empty, so
 * methods that index EzSurplusPieces[year] or EzScheduleE[year] need those lists to be filled for
 * that year first, or they throw ArgumentOutOfRangeException. Pension methods turn amounts into
 * AfterTaxNumber pairs of amount and tax, using that year's federal and state marginal rates and
 * the per-pension exemption flags. GrossOtherIncomePostRetirement reaches its balloon figure
 * through EzResults.Appendix rather than through this instance.
 */
using CalcEngine.EasyMoney;
using CalcEngine.PreCalculations;
using CalcEngine.Taxes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalcEngine.Results.Category
{
    public class EZAppendixResult
    {

        public EZResults EzResults { get; }
        public List<EZSurplusCategorized> EzSurplusCategorized { get; }
        public List<decimal> Surpluses { get; }
        public List<EZScheduleE> EzScheduleE { get; }
        public List<EzSurplusPieces> EzSurplusPieces { get; }

        public EZAppendixResult(EZResults ezResult)
        {
            EzResults = ezResult;
            EzSurplusCategorized = new List<EZSurplusCategorized>();
            Surpluses = new List<decimal>();
            EzScheduleE = new List<EZScheduleE>();
            EzSurplusPieces = new List<EzSurplusPieces>();
        }

        /// <summary>
        /// year is an offset added to Indiv1Age; for example age 60, year 5 and RetirementAge 65
        /// gives 65 &gt;= 65, so retired.
        /// </summary>
        public bool Retired(int year) { return EzResults.Indiv1Age + year >= EzResults.Scenario.RetirementAge; }

        public decimal SocialSecurityTodaysDollars(int year)
        {
            // Adds the today's-dollar amounts of the client and spouse social security incomes
            // found in that year's precalculated cashflow.
            return CashFlowDetail.ClientSocialSecurity(EzResults.PreCalc.Cashflow[year].Incomes).Sum(t => t.TodayDollarsCashflowAmount) + CashFlowDetail.SpouseSocialSecurity(EzResults.PreCalc.Cashflow[year].Incomes).Sum(z => z.TodayDollarsCashflowAmount);
        }

        public double[] GrossOtherIncomePostRetirement()
        {
            // Years before RetirementYearIndex give 0. From then on, other-income and
            // residence-sale after-tax amounts count with their sign, while stock option,
            // employment and balloon/death-benefit amounts are clipped at zero, so a negative in
            // those three never lowers the total. The array has one entry per EzSurplus element.
            return EzResults.Cashflow.EzSurplus.Select((t, i) => i >= EzResults.RetirementYearIndex ?
                (double)(t.SurplusPieces.OtherIncome.AfterTax + Math.Max(0, t.SurplusPieces.StockOptIncome.AfterTax) +
            t.SurplusPieces.ResidenceSaleIncome.AfterTax + Math.Max(0, t.SurplusPieces.EmploymentIncome.AfterTax) +
                Math.Max(0, EzResults.Appendix.BalloonPaymentAndDeathBenefit(i))) :
                0).ToArray();
        }

        public decimal BalloonPaymentAndDeathBenefit(int year)
        {
            var detail = EzResults.PreCalc.Cashflow[year];

            decimal balloonPaymentAndDeathBenefit;

            // When the individual who dies second reaches their life expectancy, only liability
            // balloons count; for example Indiv2Age 50, year 40 and LifeExpectancy2 90 gives 90 >=
            // 90, so insurance payouts are left out that year.
            if (EzResults.Indiv1DiesFirst && (year + EzResults.Indiv2Age) >= EzResults.Scenario.LifeExpectancy2)
            {
                //Liabilities
                balloonPaymentAndDeathBenefit = detail.Liabilities.Sum(t => t.BalloonAmount + t.BalloonFromReplacement);
            }
            else if (!EzResults.Indiv1DiesFirst && (year + EzResults.Indiv1Age) >= EzResults.Scenario.LifeExpectancy)
            {
                //Liabilities
                balloonPaymentAndDeathBenefit = detail.Liabilities.Sum(t => t.BalloonAmount + t.BalloonFromReplacement);
            }
            else
            {
                //Insurance
                balloonPaymentAndDeathBenefit = detail.Incomes.Where(a => a.Key == WhatIfIncomeType.InsurancePayout)
                                                    .Sum(t => t.Value.CashflowAmount) +
                                                detail.Liabilities.Sum(t => t.BalloonAmount + t.BalloonFromReplacement);
            }

            return balloonPaymentAndDeathBenefit;
        }

        public decimal ExpensePreRetirement(EzSurplusPieces details, bool retired)
        {
            // Once retired the figure is 0. Otherwise each expense component is negated, so
            // positive expenses give a negative result, while LiabilityExpense is added with its
            // own sign.
            if (retired)
                return 0;

            return -details.ItemizedDeductionExpense
                   - details.PersonalExpenses
                   - details.LifeInsurancePremiumsExpense
                   - details.MiscInsurancePremiumExpense.Total
                   - details.EducationContributionExpense
                   - details.CollegeCostExpense
                   + details.LiabilityExpense
                   - details.ContributionExpense;
        }

        public decimal MiscInsuranceIncomeNotSubtractingTax(int year)
        {
            // Each component is clipped at zero before summing. This variant includes rental
            // pre-tax income, where GrossMiscIncome includes personal property sale income
            // instead.
            EzSurplusPieces pieces = EzSurplusPieces[year];

            return Math.Max(0, pieces.ResidenceSaleIncome.PreTax) +
                Math.Max(0, pieces.OtherIncome.PreTax) + Math.Max(0, pieces.InsurancePayoutIncome) +
                Math.Max(0, pieces.StockOptIncome.PreTax) + Math.Max(0, pieces.RentalIncome.PreTax);
        }

        public decimal GrossMiscIncome(int year)
        {
            EzSurplusPieces pieces = EzSurplusPieces[year];

            return Math.Max(0, pieces.ResidenceSaleIncome.PreTax) +
                Math.Max(0, pieces.OtherIncome.PreTax) + Math.Max(0, pieces.InsurancePayoutIncome) +
                Math.Max(0, pieces.StockOptIncome.PreTax) + Math.Max(0, pieces.PersonalPropertyAssetSaleIncome.PreTax);
        }

        public decimal GrossIncomeMagicTodaysDollars(int year)
        {
            // Salary and self-employment are in today's dollars, asset growth comes from taxable
            // and tax-free totals plus only the income part of EquityOther, and GrossMiscIncome
            // adds nominal pre-tax pieces. The monthly today's-dollar pension is annualised, so
            // 2,000 a month adds 24,000.
            return 0
                + EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv1SalaryAndWages].TodayDollarsCashflowAmount
               + EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv2SalaryAndWages].TodayDollarsCashflowAmount
               + EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv1SelfEmployment].TodayDollarsCashflowAmount
               + EzResults.PreCalc.Income[year][WhatIfIncomeType.Indiv2SelfEmployment].TodayDollarsCashflowAmount
               + EzResults.Assets.AnnualAssetInfo.Taxable.GrowthDetail(year).Sum()
               + EzResults.Assets.AnnualAssetInfo.TaxFree.GrowthDetail(year).Sum()
               + EzResults.Assets.AnnualAssetInfo.EquityOther.GrowthDetail(year).SumIncomeComponent()
               + GrossMiscIncome(year)
               + SocialSecurityTodaysDollars(year)
               + EzResults.PreCalc.Pensions.Details[year].TodayDollarsPension * 12;
        }

        /// <summary>
        /// Snapshot at the retirement year index.
        /// </summary>
        public List<AfterTaxNumber> PensionsMonthlyRetirementAmount() { return PensionsMonthlyAmount(EzResults.RetirementYearIndex); }
        public List<AfterTaxNumber> PensionsMonthlyAmount(int year)
        {
            PensionItem pensionItems = EzResults.PreCalc.Pensions;
            List<AfterTaxNumber> pensionAmountDetail = new List<AfterTaxNumber>();

            // One year's rates are read once and applied to every pension.
            decimal fedTaxRate = EzResults.Taxes.MarginalRates[year].FedTaxComponent;
            decimal stateTaxRate = EzResults.Taxes.MarginalRates[year].StateTaxComponent;

            for (int i = 0; i < pensionItems.AnnualPensionAmt.Length; i++)
            {
                // For example an annual 24,000 gives 2,000 a month; with federal 0.22 and state
                // 0.05 and neither exempt, tax is 440 + 100 = 540.
                decimal monthlyPension = pensionItems.AnnualPensionAmt[i] / 12;
                bool isExemptFederal = pensionItems.FederallyExempt[i];
                bool isExemptState = pensionItems.StateExempt[i];

                // fedRate and stateRate hold dollar tax amounts, not rates.
                decimal fedRate = isExemptFederal ? 0 : fedTaxRate * monthlyPension;
                decimal stateRate = isExemptState ? 0 : stateTaxRate * monthlyPension;

                pensionAmountDetail.Add(new AfterTaxNumber(monthlyPension, fedRate + stateRate));
            }

            return pensionAmountDetail;
        }


        public List<List<AfterTaxNumber>> PensionsCumulativeAmounts()
        {
            PensionItem pensionItems = EzResults.PreCalc.Pensions;

            List<List<AfterTaxNumber>> pensionList = new List<List<AfterTaxNumber>>();
            // One inner list per pension, each with one entry per element of Details.
            for (int i = 0; i < pensionItems.AnnualPensionAmt.Length; i++)
            {
                bool isExemptFederal = pensionItems.FederallyExempt[i];
                bool isExemptState = pensionItems.StateExempt[i];

                List<AfterTaxNumber> pensionAmountDetail = CumulativePensionAmounts(pensionItems.Details, i, isExemptFederal, isExemptState);

                pensionList.Add(pensionAmountDetail);
            }

            return pensionList;
        }

        private List<AfterTaxNumber> CumulativePensionAmounts(PensionDetails[] pensions, int pensionIndex, bool federalExempt, bool stateExempt)
        {
            var annualPension = 0M;
            var annualFedTaxRate = 0M;
            var annualStateTaxRate = 0M;

            List<AfterTaxNumber> pensionAmountDetail = new List<AfterTaxNumber>();

            // The same index i reads Details and MarginalRates, so MarginalRates needs at least as
            // many entries as Details.
            for (int i = 0; i < pensions.Length; i++)
            {
                var fedTaxRate = EzResults.Taxes.MarginalRates[i].FedTaxComponent;
                var stateTaxRate = EzResults.Taxes.MarginalRates[i].StateTaxComponent;

                // Each entry holds only that year's amount for this pension; nothing is carried
                // over from earlier years.
                annualPension = pensions[i].Pensions[pensionIndex];

                annualFedTaxRate = federalExempt ? 0 : annualPension * fedTaxRate;
                annualStateTaxRate = stateExempt ? 0 : annualPension * stateTaxRate;

                pensionAmountDetail.Add(new AfterTaxNumber(annualPension, annualFedTaxRate + annualStateTaxRate));
            }

            return pensionAmountDetail;
        }

        public AfterTaxNumber NonProjectionEmploymentIncome(int year)
        {
            // The tax calculator is built for this year from the precalculation, its marginal
            // rates and that year's stock option incomes, and here serves only to compute
            // employment taxes.
            var taxableInfo = new EzCashFlowTaxCalculations(EzResults.PreCalc, EzResults.Taxes.MarginalRates[year], year, EzResults.Cashflow.StockOptionIncomes[year]);

            var incomes = EzResults.PreCalc.Cashflow[year].Incomes;
            var allClientEmployment = CashFlowDetail.ClientEmployment(incomes).Concat(CashFlowDetail.SpouseEmployment(incomes)).ToList();

            // The amount is the nominal cashflow sum of client and spouse employment, and the tax
            // comes from the same combined list.
            return new AfterTaxNumber(allClientEmployment.Sum(t => t.CashflowAmount),
                                      taxableInfo.CalculateEmploymentTaxes(allClientEmployment));
        }

        public decimal NonProjectionRentalTax(int year)
        {
            EzSurplusPieces pieces = EzSurplusPieces[year];
            MarginalTaxRate taxRates = EzResults.Taxes.MarginalRates[year];

            // Only passive rental income from Schedule E is scaled by the ordinary rate; the
            // capital gain and unrecaptured gain from the rental tax details are added unscaled.
            decimal ordinary = EzScheduleE[year].NonProjectionPassiveIncomeFromRentals * taxRates.GetOrdinary;
            decimal capGain = pieces.RentalIncome.TaxDetails.CapitalGain;
            decimal recapture = pieces.RentalIncome.TaxDetails.UnrecapturedGain;

            return ordinary + capGain + recapture;
        }

        /// <summary>
        /// Groups one year's surplus pieces into expense, pension plus minimum distribution,
        /// scheduled distribution, social security and other income/expense, with expense and other
        /// income/expense computed by EZProjectionYear from the retired flag.
        /// </summary>
        public class EZSurplusCategorized
        {
            public decimal Expense { get; set; }
            public AfterTaxNumber PensionMinDist { get; set; }
            public decimal ScheduledDistributionIncome { get; set; }
            public AfterTaxNumber SocialSecurityIncome { get; set; }
            public AfterTaxNumber OtherIncomeExpense { get; set; }

            public EZSurplusCategorized(EzSurplusPieces pieces, bool retired, bool includeLiabilitiesInExpenses)
            {
                Expense =
                    EZProjectionYear.CalculateExpense(pieces, retired, includeLiabilitiesInExpenses);

                // Pension and required minimum distribution incomes are combined with
                // AfterTaxNumber addition, as are both individuals' social security below.
                PensionMinDist = pieces.PensionIncome + pieces.RmdIncome;

                ScheduledDistributionIncome = pieces.ScheduledDistributionIncome;

                SocialSecurityIncome = pieces.SocialSecurityIndiv1Income + pieces.SocialSecurityIndiv2Income;

                OtherIncomeExpense = EZProjectionYear.CalculateOtherIncomeExpense(pieces, retired);
            }
        }

        private double[] PostRetirementRentalOperatingIncome()
        {
            // Rentals whose IncomeDetails is null add 0; any other list must have at least
            // ProjectionYearCount entries.
            var rentalDetails = EzResults.Summary.RentalDetails.Select(t => t.IncomeDetails).ToList();
            var rentalOpIncome = new double[EzResults.ProjectionYearCount];
            for (int i = 0; i < rentalOpIncome.Length; i++)
            {
                foreach (var list in rentalDetails)
                    rentalOpIncome[i] += (double)(list?[i].GrossOperationCashflow ?? 0);
                // The year is summed first and then reset to 0 when it falls before
                // RetirementYearIndex.
                rentalOpIncome[i] = i < EzResults.RetirementYearIndex ? 0 : rentalOpIncome[i];
            }
            return rentalOpIncome;
        }

        private double[] PostRetirementRentalSalesProceeds()
        {
            var rentalDetails = EzResults.Summary.RentalDetails.Select(t => t.IncomeDetails).ToList();
            var val = new double[EzResults.ProjectionYearCount];
            for (int i = 0; i < val.Length; i++)
            {
                foreach (var list in rentalDetails)
                {
                    var annualSale = list?[i].SaleProceeds ?? 0;
                    var annualMortgage = list?[i].MortgagePrincipalPayment ?? 0;
                    // Each rental contributes sale proceeds less mortgage principal paid that
                    // year, so a year with only principal payments lowers the total.
                    val[i] += (double)(annualSale - annualMortgage);
                }
                val[i] = i < EzResults.RetirementYearIndex ? 0 : val[i];
            }
            return val;
        }
    }
}
