/*
 * Projects each rental property's yearly figures for years 0 to years inclusive. It returns one
 * inner list per year with one RentalRealEstateIncome per property, sorted by property name so
 * that a given index refers to the same property every year. Each RentalRealEstateAsset carries
 * state from year to year, advanced by UpdateInflationFactors, so the years must be processed in
 * order with the same asset objects. A property before its purchase or after its sale still gets
 * an entry, holding only its ID, ReInvestPreRetRentIncome value and name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataModels;

namespace CalcEngine.PreCalculations
{
    public class RentalRealEstateCalculations
    {
        private readonly WhatIfScenario _scenario;
        private readonly int _years;

        public RentalRealEstateCalculations(WhatIfScenario scenario, int years)
        {
            _scenario = scenario;
            _years = years;
        }

        public static List<List<RentalRealEstateIncome>> GetRentalRealEstate(WhatIfScenario scenario, int years)
        {
            return new RentalRealEstateCalculations(scenario, years).Calculate();
        }

        public List<List<RentalRealEstateIncome>> Calculate()
        {
            var retVal = new List<List<RentalRealEstateIncome>>();
            var realEstateAssets = _scenario.RealEstate
                .Select(realEstate => new RentalRealEstateAsset(realEstate, _scenario.RealEstateAgeChanges, _scenario.RealEstateCapitalImprovements, _scenario.RealEstateExpenses, _scenario.RealEstateMortgages, _scenario.RealEstateExpenseAgeChanges)).ToList().OrderBy(t => t.PropertyName).ToList();

            for (var i = 0; i <= _years; i++)
            {
                // Age is always the client's, whatever the property's owner.
                var age = _scenario.CurrentAge + i;
                retVal.Add(new List<RentalRealEstateIncome>());
                foreach (var realEstateAsset in realEstateAssets)
                {
                    var personalResidenceIncome = new RentalRealEstateIncome(realEstateAsset.RealEstateID, realEstateAsset.ReInvestPreRetRentIncome);
                    retVal[i].Add(personalResidenceIncome);

                    personalResidenceIncome.PropertyName = realEstateAsset.PropertyName;

                    // A ClientAgeAtSale of 0 skips this check. Otherwise, years after the sale age
                    // are left empty, and the asset's inflation factors stop advancing.
                    if (realEstateAsset.ClientAgeAtSale != 0 && age > realEstateAsset.ClientAgeAtSale)
                    {
                        continue;
                    }

                    // Compares the purchase year with the calendar year of projection year i.
                    // Before the purchase, the inflation factors still advance, but no values are
                    // filled.
                    if (realEstateAsset.YearPurchased > DateTime.Today.Year + i)
                    {
                        realEstateAsset.UpdateInflationFactors(age);
                        continue;
                    }

                    personalResidenceIncome.MarketValue = (decimal)realEstateAsset.FutureMarketValue(i);
                    personalResidenceIncome.OwnerCode = realEstateAsset.OwnerTypeCode;

                    // The final year records only the market value and the owner; income,
                    // mortgage, basis, expense and sale figures are left unset.
                    if (i == _years)
                    {
                        continue;
                    }

                    (decimal RentIncome, decimal CostofVacancy, decimal OtherIncome) = realEstateAsset.CalculateRentAndOtherIncome(i);

                    personalResidenceIncome.RentIncome = RentIncome;
                    personalResidenceIncome.CostOfVacancy = CostofVacancy;
                    personalResidenceIncome.OtherIncome = OtherIncome;

                    // The second argument is the number of projection years until the sale age: a
                    // sale at 70 with a current age of 60 gives 10.
                    var mortgagePayments = realEstateAsset.CalculateMortgagePayments(i, realEstateAsset.ClientAgeAtSale - _scenario.CurrentAge);
                    personalResidenceIncome.MortgageInterestPayment = mortgagePayments.Sum(t => t.InterestPayment);
                    personalResidenceIncome.MortgagePrincipalPayment = mortgagePayments.Sum(t => t.PrincipalPayment);
                    personalResidenceIncome.MortgagePayments.AddRange(mortgagePayments);

                    personalResidenceIncome.StartingCostBasis = realEstateAsset.CalculateStartingBasis(i, age);
                    personalResidenceIncome.Depreciation = realEstateAsset.CalculateDepreciation(i, age);
                    personalResidenceIncome.CostBasis = (decimal)realEstateAsset.CurrentCostBasis;
                    personalResidenceIncome.ImprovementExpense = realEstateAsset.ImprovementPurchase(age, i);
                    var expenseItems = realEstateAsset.CalculateExpense(age);
                    personalResidenceIncome.ExpenseItems = expenseItems;
                    // Keep this order: the inflation factors are advanced after the expense
                    // calculation and before the sale calculation for this year.
                    realEstateAsset.UpdateInflationFactors(age);

                    var saleData = realEstateAsset.CalculateSaleIncome(i, age);
                    personalResidenceIncome.SaleProceeds = saleData.SaleProceeds;
                    personalResidenceIncome.CapitalGain = saleData.CapitalGain;
                    personalResidenceIncome.UnRecaptured1250Gain = saleData.UnRecaptured1250Gain;
                    personalResidenceIncome.SaleThisYear = saleData.SaleThisYear;
                    personalResidenceIncome.PurchaseCost = realEstateAsset.CalculatePurchaseExpense(i);
                }
            }
            return retVal;
        }
    }
}
