/*
 * Holds expense figures as plain data containers. ExpenseDetails gathers aggregate amounts along
 * with lists of life insurance, personal expense and miscellaneous insurance details.
 * PersonalExpenseDetail records one named expense with its annual amount, inflation values and
 * survivor percentage.
 */
using System.Collections.Generic;
using CalcEngine.UtilityClasses;
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    public class ExpenseDetails
    {
        public decimal PersonalExpenses { get; set; }
        public decimal PersonalExpenseTodayDollars { get; set; }
        public decimal LifeInsurancePremiums { get; set; }
        public decimal LifeInsurancePremiumsTodaysDollars { get; set; }
        public decimal LifeInsurancePremiumsIndiv1 { get; set; }
        public decimal LifeInsurancePremiumsIndiv2 { get; set; }
        public List<InsuranceDetail> LifeInsuranceDetails { get; set; }
        public List<PersonalExpenseDetail> PersonalExpenseDetails { get; set; }
        public decimal DeductiblePremiums { get; set; }
        public decimal PretaxDeductiblePremiums { get; set; }
        public EducationDetail EducationExpenses { get; set; }
        public decimal IncreaseFactors { get; set; }
        public decimal WeightedAverageInflation { get; set; }
        public decimal InsuranceSurvivorPercent { get; set; }
        public decimal DisabilityPercent { get; set; }
        public decimal MonteExpenses { get; set; }
        public List<InsuranceDetail> MiscInsuranceDetails { get; set; }
        public decimal CapitalRetention { get; set; }
        
        /// <summary>
        /// Only EducationExpenses is created here. The detail lists start as null until they are
        /// assigned.
        /// </summary>
        public ExpenseDetails()
        {
            EducationExpenses = new EducationDetail(); 
        }
    }

    public class PersonalExpenseDetail
    {
        public string Name;
        public decimal AnnualAmount;
        public decimal AnnualAmoutTodaysDollars;
        public double InflationRate;
        public decimal InflationFactor;
        public decimal Survivorpct;
        
        /// <summary>
        /// Callers that leave out the optional arguments get 0 for the today-dollar amount and 1
        /// for the survivor percentage, meaning the full amount carries over.
        /// </summary>
        public PersonalExpenseDetail(string name, decimal amount, double inflationrate, decimal inflationFactor, decimal amountTodayDollars= 0, decimal survivorpct = 1)
        {
            Name = name;
            AnnualAmount = amount;
            InflationFactor = inflationFactor;           
            InflationRate = inflationrate;
            AnnualAmoutTodaysDollars = amountTodayDollars;
            Survivorpct = survivorpct;
        }
    }
}
