/*
 * Carries the details of one insurance policy: premiums (also in today's dollars), cash value,
 * face and loan amounts, company, description and ID, plus codes for insured, policy type,
 * beneficiary and owner.
 */
using DataModels;
using DataModels.UtilityClasses;

namespace CalcEngine.PreCalculations
{
    public class InsuranceDetail
    {
        public decimal AnnualPremium { get; set; }
        public decimal AnnualPremiumTodaysDollars { get; set; }
        public decimal CashValue;
        public string Company;
        public string Description { get; set; }
        public decimal FaceAmount;
        public decimal LoanAmount;
        public string PolicyId { get; set; }
        public ReferenceData.InsuredTypeCode InsuredTypeCode { get; set; }
        public ReferenceData.InsurancePolicyTypeCode PolicyTypeCode { get; set; }
        public ReferenceData.BeneficiaryTypeCode BeneficiaryTypeCode { get; set; }
        public ReferenceData.OwnerTypeEnum OwnerType { get; set; }
    }
}
