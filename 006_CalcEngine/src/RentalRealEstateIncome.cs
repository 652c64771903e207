using System.Collections.Generic;
using System.Linq;

namespace CalcEngine
{
    public class RentalRealEstateIncome
    {
        public string PropertyName { get; set; }

        /// <summary>
        /// Mortgage payments applied this year. Principal
        /// </summary>
        public decimal MortgagePrincipalPayment { get; set; }

        /// <summary>
        /// Mortgage payments applied this year. Interest
        /// </summary>
        public decimal MortgageInterestPayment { get; set; }

        /// <summary>
        /// Expenses applied to improvements/extraordinary deductions.
        /// </summary>
        public decimal ImprovementExpense { get; set; }

        /// <summary>
        /// Depreciation for the property during the period.
        /// </summary>
        public decimal Depreciation { get; set; }

        public decimal StartingCostBasis { get; set; }

        /// <summary>
        /// Cost basis of the property after all costs applied.
        /// </summary>
        public decimal CostBasis { get; set; }

        public decimal RentIncome { get; set; }

        public decimal OtherIncome { get; set; }

        /// <summary>
        /// Account for vacancies or costs associated with replacement.
        /// </summary>
        public decimal CostOfVacancy { get; set; }

        public decimal SaleProceeds { get; set; }

        public bool SaleThisYear { get; set; }
        public decimal PurchaseCost { get; set; }

        /// <summary>
        /// Post 25% depreciation.
        /// </summary>
        public decimal CapitalGain { get; set; }

        /// <summary>
        /// Sec. 1250 Gain: "unrecaptured"
        /// </summary>
        public decimal UnRecaptured1250Gain { get; set; }

        /// <summary>
        /// Losses from earlier years that the owner could not deduct yet and carries into later
        /// years.
        /// </summary>
        public decimal CarryForwardPassiveLoss { get; set; }
        public decimal MarketValue { get; set; }
        public string PropertyID { get; set; }
        public int? OwnerCode { get; set; }
        public bool ReinvestPreRetirement { get; set; }

        /// <summary>
        /// Vacancy is subtracted from rent before other income is added, so gross rent 12,000 with
        /// 600 vacancy and 500 other income gives 11,900.
        /// </summary>
        public decimal TotalIncome => RentIncome - CostOfVacancy + OtherIncome;

        /// <summary>
        /// A null expense list counts as zero expense rather than throwing.
        /// </summary>
        public decimal TotalExpense => ExpenseItems?.Sum(t => t.Value) ?? decimal.Zero;

        /// <summary>
        /// Principal is left out here because it repays debt rather than being deductible, while
        /// depreciation is subtracted even though no cash is spent on it.
        /// </summary>
        public decimal TaxableIncomeOrLoss => TotalIncome - TotalExpense - MortgageInterestPayment - Depreciation;

        /// <summary>
        /// Adds sale proceeds to operating cash, so in the year of sale this includes the full net
        /// sale amount.
        /// </summary>
        public decimal NetCashFlow => CashflowFromOperation + SaleProceeds;

        /// <summary>
        /// Cash flow from continuing to own and operate the property.
        /// </summary>
        public decimal CashflowFromOperation => TotalIncome - TotalExpense - MortgagePrincipalPayment -
                                          MortgageInterestPayment - ImprovementExpense;

        /// <summary>
        /// In a year with sale proceeds, mortgage payments are left out, since the balloon
        /// principal and interest are handled against the proceeds. The 0.01 threshold treats
        /// rounding dust as no sale.
        /// </summary>
        public decimal GrossOperationCashflow => SaleProceeds > 0.01m
            ? TotalIncome - TotalExpense - ImprovementExpense
            : CashflowFromOperation;

        public List<TypedNumber<DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode>>
            ExpenseItems { get; set; }

        public List<MortgagePayment> MortgagePayments { get; set; }

        /// <summary>
        /// Both lists start empty, so the sums and loops over them never meet null unless a caller
        /// later assigns null.
        /// </summary>
        public RentalRealEstateIncome(string propertyID, bool reinvestPreRetirement)
        {
            PropertyID = propertyID;
            ReinvestPreRetirement = reinvestPreRetirement;
            ExpenseItems = new List<TypedNumber<DataModels.UtilityClasses.ReferenceData.RentalRealEstateExpenseTypeCode>>();
            MortgagePayments = new List<MortgagePayment>();
        }

        public bool Match(string suspectID)
        {
            return suspectID == PropertyID;
        }
    }
}
