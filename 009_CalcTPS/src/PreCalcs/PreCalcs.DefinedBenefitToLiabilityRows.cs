/*
 * Declares the plain data rows nested in PreCalcs for defined benefit plans, employee stock
 * options, income, insurance policies and liabilities. Each row is a set of auto-properties with
 * no validation or calculation of its own, so every relation between its fields is kept only by
 * the code that fills it. Most areas pair a record row with an age-change row that adds an
 * Indiv1Age and holds values for that age, linked back by a string ref id. Rows that offer Clone
 * copy through MemberwiseClone. Every property is a value type or an immutable string, so a clone
 * shares no mutable state with its source. The only constructor logic sets default values.
 */
using System;
using System.ComponentModel;


namespace CalcTPS.PreCalcs
{
    public partial class PreCalcs
    {


        #region DefinedBenefitPlan

        //DefinedBenefitPlan
        public partial class DefinedBenefitPlanRow
        {
            /// <summary>
            /// Row for one defined benefit plan. A new row starts with null strings, 0 for every
            /// double and false for both tax-exempt flags until a caller sets them. Nothing here
            /// checks that SurvivorPct or the amounts fall in any range, or that they are
            /// non-negative.
            /// </summary>
            public string OwnerTypeName { get; set; }
            public string Name { get; set; }
            public double SurvivorPct { get; set; }
            public bool StateTaxExempt { get; set; }
            public bool FederalTaxExempt { get; set; }

            /// <summary>
            /// The two monthly amounts are stored independently. Nothing in this class derives
            /// MonthlySurvivorAmt from MonthlyAmt and SurvivorPct, so the code that fills the row
            /// must keep them in step if a caller relies on that.
            /// </summary>
            public double MonthlySurvivorAmt { get; set; }
            public double MonthlyAmt { get; set; }

            public DefinedBenefitPlanRow Clone()
            {
                // MemberwiseClone makes a shallow copy, and since every property here is a double,
                // bool or immutable string, the copy is effectively independent. For example,
                // setting MonthlyAmt to 1500 on the clone leaves the source row's MonthlyAmt
                // unchanged.
                return (DefinedBenefitPlanRow)this.MemberwiseClone();
            }
        }

        //DefinedBenefitPlanAgeChangeRow
        public class DefinedBenefitPlanAgeChangeRow
        {
            /// <summary>
            /// Age-change row for a defined benefit plan. definedBenefitPlanRefId is a plain string
            /// that this class never checks against any plan, so a wrong or null ref id goes
            /// unnoticed here.
            /// </summary>
            public string id { get; set; }
            public string definedBenefitPlanRefId { get; set; }
            /// <summary>
            /// Indiv1Age tells rows for the same ref id apart. Nothing in the class prevents two
            /// rows with the same age and ref id.
            /// </summary>
            public Int32 Indiv1Age { get; set; }
            /// <summary>
            /// IncreaseRate, MonthlyAmt, IncreaseAmt, IncreaseFactor and CumulativeIncreaseAmt are
            /// stored side by side, and the class computes none of them from the others.
            /// </summary>
            public double IncreaseRate { get; set; }
            public double MonthlyAmt { get; set; }
            public double IncreaseAmt { get; set; }
            public double IncreaseFactor { get; set; }
            public double CumulativeIncreaseAmt { get; set; }

            public DefinedBenefitPlanAgeChangeRow Clone()
            {
                // Shallow copy as in DefinedBenefitPlanRow.Clone. Because all fields are values or
                // strings, a copied row can be given a new Indiv1Age or MonthlyAmt without
                // changing the row it came from.
                return (DefinedBenefitPlanAgeChangeRow)this.MemberwiseClone();
            }
        }
        #endregion


        #region EmployeeStockOption

        //EmployeeStockOption
        public class EmployeeStockOptionRow
        {
            /// <summary>
            /// Employee stock option record. id and employeeStockOptionRefId are plain strings,
            /// with no format or uniqueness enforced by this class.
            /// </summary>
            public string id { get; set; }
            public string employeeStockOptionRefId { get; set; }
            public string CompanyName { get; set; }

            public DateTime QuoteDate { get; set; }

            public double QuotePrice { get; set; }
            public double AnnualAppreciationRate { get; set; }
            /// <summary>
            /// The grant type and the exercise type each appear as an Int32 code plus display
            /// strings. The class keeps no link between a code and its names, so changing one does
            /// not update the others.
            /// </summary>
            public Int32 EmployeeStockOptionGrantTypeCode { get; set; }
            public string EmployeeStockOptionGrantTypeAbbreviation { get; set; }
            public string EmployeeStockOptionGrantTypeName { get; set; }

            public DateTime GrantDate { get; set; }

            /// <summary>
            /// GrantQuantity is an Int32 and GrantPrice a double, and they are stored apart. The
            /// class computes no total from them.
            /// </summary>
            public Int32 GrantQuantity { get; set; }
            public double GrantPrice { get; set; }
            public DateTime VestingDate { get; set; }

            public DateTime ExerciseDate { get; set; }

            public DateTime SaleDate { get; set; }
            public Int32 EmployeeStockOptionExerciseTypeCode { get; set; }
            public string EmployeeStockOptionExerciseTypeName { get; set; }

            /// <summary>
            /// Ownership here is a bare Int32 named Owner, not the OwnerTypeCode and OwnerTypeName
            /// pair used by the insurance and liability rows.
            /// </summary>
            public Int32 Owner { get; set; }

            public EmployeeStockOptionRow()
            {
                // Each date is set to DateTime.MinValue, which is also the default value of
                // DateTime. A date a caller never assigns therefore reads as MinValue, and code
                // reading these rows can compare against DateTime.MinValue to tell an unset date
                // from an assigned one.
                this.ExerciseDate = DateTime.MinValue;
                this.GrantDate = DateTime.MinValue;
                this.QuoteDate = DateTime.MinValue;
                this.SaleDate = DateTime.MinValue;
                this.VestingDate = DateTime.MinValue;
            }
        }

        #endregion


        #region IncomeInput

        //IncomeInputRow
        public class IncomeInputRow
        {
            /// <summary>
            /// Flat income inputs for Indiv1 and Indiv2, in blocks of five fields per income
            /// source: annual amount, increase rate, cash-flow amount, disability amount and
            /// survivor amount. Every field is a double that defaults to 0, so a source left unset
            /// adds zero to any sum taken over these fields.
            /// </summary>
            public double Indiv1SalaryAndWagesAnnualAmt { get; set; }
            public double Indiv1SalaryAndWagesIncreaseRate { get; set; }
            public double Indiv1SalaryAndWagesCashFlowAmt { get; set; }
            public double Indiv1SalaryAndWagesDisabilityAmt { get; set; }
            public double Indiv1SalaryAndWagesSurvivorAmt { get; set; }

            public double Indiv1SelfEmploymentAnnualAmt { get; set; }
            public double Indiv1SelfEmploymentIncreaseRate { get; set; }
            public double Indiv1SelfEmploymentCashFlowAmt { get; set; }
            public double Indiv1SelfEmploymentDisabilityAmt { get; set; }
            public double Indiv1SelfEmploymentSurvivorAmt { get; set; }

            public double Indiv2SalaryAndWagesAnnualAmt { get; set; }
            public double Indiv2SalaryAndWagesIncreaseRate { get; set; }
            public double Indiv2SalaryAndWagesCashFlowAmt { get; set; }
            public double Indiv2SalaryAndWagesDisabilityAmt { get; set; }
            public double Indiv2SalaryAndWagesSurvivorAmt { get; set; }

            public double Indiv2SelfEmploymentAnnualAmt { get; set; }
            public double Indiv2SelfEmploymentIncreaseRate { get; set; }
            public double Indiv2SelfEmploymentCashFlowAmt { get; set; }
            public double Indiv2SelfEmploymentDisabilityAmt { get; set; }
            public double Indiv2SelfEmploymentSurvivorAmt { get; set; }

            /// <summary>
            /// The social security blocks keep the same five-field layout. This class has no Clone,
            /// unlike the age-change row below, so a copy has to be made field by field.
            /// </summary>
            public double Indiv1SocialSecurityAnnualAmt { get; set; }
            public double Indiv1SocialSecurityIncreaseRate { get; set; }
            public double Indiv1SocialSecurityCashFlowAmt { get; set; }
            public double Indiv1SocialSecurityDisabilityAmt { get; set; }
            public double Indiv1SocialSecuritySurvivorAmt { get; set; }

            public double Indiv2SocialSecurityAnnualAmt { get; set; }
            public double Indiv2SocialSecurityIncreaseRate { get; set; }
            public double Indiv2SocialSecurityCashFlowAmt { get; set; }
            public double Indiv2SocialSecurityDisabilityAmt { get; set; }
            public double Indiv2SocialSecuritySurvivorAmt { get; set; }

        }

        //IncomeTypeAgeChangeRow
        public class IncomeTypeAgeChangeRow
        {
            /// <summary>
            /// Per-age income row: Indiv1Age plus the fields of IncomeInputRow, with the increase
            /// factors added. The two classes share no base type or conversion. A field added to
            /// one is not added to the other, and any code that moves values between them must be
            /// changed field by field.
            /// </summary>
            public Int32 Indiv1Age { get; set; }
            public double Indiv1SalaryAndWagesAnnualAmt { get; set; }
            public double Indiv1SalaryAndWagesIncreaseRate { get; set; }
            public double Indiv1SalaryAndWagesCashFlowAmt { get; set; }
            public double Indiv1SalaryAndWagesDisabilityAmt { get; set; }
            public double Indiv1SalaryAndWagesSurvivorAmt { get; set; }

            public double Indiv1SelfEmploymentAnnualAmt { get; set; }
            public double Indiv1SelfEmploymentIncreaseRate { get; set; }
            public double Indiv1SelfEmploymentCashFlowAmt { get; set; }
            public double Indiv1SelfEmploymentDisabilityAmt { get; set; }
            public double Indiv1SelfEmploymentSurvivorAmt { get; set; }

            public double Indiv2SalaryAndWagesAnnualAmt { get; set; }
            public double Indiv2SalaryAndWagesIncreaseRate { get; set; }
            public double Indiv2SalaryAndWagesCashFlowAmt { get; set; }
            public double Indiv2SalaryAndWagesDisabilityAmt { get; set; }
            public double Indiv2SalaryAndWagesSurvivorAmt { get; set; }

            public double Indiv2SelfEmploymentAnnualAmt { get; set; }
            public double Indiv2SelfEmploymentIncreaseRate { get; set; }
            public double Indiv2SelfEmploymentCashFlowAmt { get; set; }
            public double Indiv2SelfEmploymentDisabilityAmt { get; set; }
            public double Indiv2SelfEmploymentSurvivorAmt { get; set; }

            /// <summary>
            /// The four salary and self-employment increase factors are grouped here instead of
            /// next to their rates. They are separate stored values, not computed from the
            /// IncreaseRate fields by this class.
            /// </summary>
            public double Indiv1SalaryAndWagesIncreaseFactor { get; set; }
            public double Indiv1SelfEmploymentIncreaseFactor { get; set; }
            public double Indiv2SalaryAndWagesIncreaseFactor { get; set; }
            public double Indiv2SelfEmploymentIncreaseFactor { get; set; }

            public double Indiv1SocialSecurityAnnualAmt { get; set; }
            public double Indiv1SocialSecurityIncreaseRate { get; set; }
            /// <summary>
            /// For social security, the increase factor sits between the rate and the cash-flow
            /// amount inside each block, unlike the salary and self-employment blocks. Find fields
            /// by name, not by position, when editing.
            /// </summary>
            public double Indiv1SocialSecurityIncreaseFactor { get; set; }
            public double Indiv1SocialSecurityCashFlowAmt { get; set; }
            public double Indiv1SocialSecurityDisabilityAmt { get; set; }
            public double Indiv1SocialSecuritySurvivorAmt { get; set; }
            public double Indiv2SocialSecurityAnnualAmt { get; set; }

            public double Indiv2SocialSecurityIncreaseRate { get; set; }
            public double Indiv2SocialSecurityIncreaseFactor { get; set; }
            public double Indiv2SocialSecurityCashFlowAmt { get; set; }
            public double Indiv2SocialSecurityDisabilityAmt { get; set; }
            public double Indiv2SocialSecuritySurvivorAmt { get; set; }

            public IncomeTypeAgeChangeRow Clone()
            {
                // Shallow copy. With only Int32 and double fields, the clone is fully independent
                // of the source row.
                return (IncomeTypeAgeChangeRow)this.MemberwiseClone();
            }
        }


        #endregion

        #region InsurancePolicy
        //InsurancePolicyRow
        public class InsurancePolicyRow
        {
            /// <summary>
            /// Insurance policy record tied to a scenario by scenarioRefId. Owner, beneficiary,
            /// policy type and insured each come as a code and name pair that only the caller keeps
            /// in step.
            /// </summary>
            public string id { get; set; }
            public string scenarioRefId { get; set; }

            public string CompanyName { get; set; }
            public string PolicyId { get; set; }
            public Int32 OwnerTypeCode { get; set; }
            public string OwnerTypeName { get; set; }
            public Int32 BeneficiaryTypeCode { get; set; }
            public string BeneficiaryTypeName { get; set; }
            public string Description { get; set; }
            public Int32 InsurancePolicyTypeCode { get; set; }
            public string InsurancePolicyTypeName { get; set; }
            public Int32 InsuredTypeCode { get; set; }
            public string InsuredTypeName { get; set; }
            /// <summary>
            /// AnnualPremium, FaceValue, CashValue, LoanAmt and InflationRate are independent
            /// doubles that default to 0. Nothing here relates LoanAmt to CashValue or FaceValue,
            /// or rejects negative values.
            /// </summary>
            public double AnnualPremium { get; set; }
            public double FaceValue { get; set; }
            public double CashValue { get; set; }
            public double LoanAmt { get; set; }
            public double InflationRate { get; set; }
        }

        //InsurancePolicyTypeAgeChangeRow
        public class InsurancePolicyTypeAgeChangeRow
        {
            /// <summary>
            /// Per-age insurance values for a scenario and policy type. It carries premium, face
            /// and cash values in several splits: unsplit, by Indiv1 or Indiv2 prefix, by owner
            /// category, and by a combined grid further down. The class keeps none of the splits
            /// consistent with the others.
            /// </summary>
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public Int32 Indiv1Age { get; set; }
            public Int32 InsurancePolicyTypeCode { get; set; }
            public string InsurancePolicyTypeName { get; set; }
            public double AnnualPremium { get; set; }
            public double FaceValue { get; set; }
            public double CashValue { get; set; }
            public double InflationRate { get; set; }
            public double InflationFactor { get; set; }
            public double Indiv1AnnualPremium { get; set; }
            public double Indiv1FaceValue { get; set; }
            public double Indiv1CashValue { get; set; }
            public double Indiv1InflationRate { get; set; }
            public double Indiv1InflationFactor { get; set; }
            public double Indiv2AnnualPremium { get; set; }
            public double Indiv2FaceValue { get; set; }
            public double Indiv2CashValue { get; set; }
            public double Indiv2InflationRate { get; set; }
            public double Indiv2InflationFactor { get; set; }
            /// <summary>
            /// Owner-split fields hold one premium, face and cash triple for each of eight owner
            /// categories: child, community property, Indiv1, Indiv2, irrevocable trust, joint,
            /// other and unspecified. Nothing in the class ties their total to the unsplit fields
            /// above.
            /// </summary>
            public double ChildOwnedAnnualPremium { get; set; }
            public double ChildOwnedFaceValue { get; set; }
            public double ChildOwnedCashValue { get; set; }
            public double CommunityPropertyOwnedAnnualPremium { get; set; }
            public double CommunityPropertyOwnedFaceValue { get; set; }
            public double CommunityPropertyOwnedCashValue { get; set; }
            public double Indiv1OwnedAnnualPremium { get; set; }
            public double Indiv1OwnedFaceValue { get; set; }
            public double Indiv1OwnedCashValue { get; set; }
            public double Indiv2OwnedAnnualPremium { get; set; }
            public double Indiv2OwnedFaceValue { get; set; }
            public double Indiv2OwnedCashValue { get; set; }
            public double IrrevocableTrustOwnedAnnualPremium { get; set; }
            public double IrrevocableTrustOwnedFaceValue { get; set; }
            public double IrrevocableTrustOwnedCashValue { get; set; }
            public double JointOwnedAnnualPremium { get; set; }
            public double JointOwnedFaceValue { get; set; }
            public double JointOwnedCashValue { get; set; }
            public double OtherOwnedAnnualPremium { get; set; }
            public double OtherOwnedFaceValue { get; set; }
            public double OtherOwnedCashValue { get; set; }
            public double UnspecifiedOwnedAnnualPremium { get; set; }
            public double UnspecifiedOwnedFaceValue { get; set; }
            public double UnspecifiedOwnedCashValue { get; set; }

            /// <summary>
            /// Trust-owned and other-owned values are split again by an OnIndiv1 or OnIndiv2
            /// suffix. The other-owned fields are declared in a different order from the trust
            /// block, so find them by name when adding or copying fields.
            /// </summary>
            public double IrrevocableTrustOwnedAnnualPremiumOnIndiv1 { get; set; }
            public double IrrevocableTrustOwnedFaceValueOnIndiv1 { get; set; }
            public double IrrevocableTrustOwnedCashValueOnIndiv1 { get; set; }
            public double IrrevocableTrustOwnedAnnualPremiumOnIndiv2 { get; set; }
            public double IrrevocableTrustOwnedFaceValueOnIndiv2 { get; set; }
            public double IrrevocableTrustOwnedCashValueOnIndiv2 { get; set; }
            public double OtherOwnedCashValueOnIndiv1 { get; set; }
            public double OtherOwnedCashValueOnIndiv2 { get; set; }
            public double OtherOwnedAnnualPremiumOnIndiv1 { get; set; }
            public double OtherOwnedFaceValueOnIndiv1 { get; set; }
            public double OtherOwnedAnnualPremiumOnIndiv2 { get; set; }
            public double OtherOwnedFaceValueOnIndiv2 { get; set; }
            /// <summary>
            /// These eight fields pair a face value with a loan amount for four groupings, named by
            /// whether ownership is Indiv1 or Indiv2 and joint, or anything else. Loan amounts are
            /// kept alongside the face values and are not netted against them by this class.
            /// </summary>
            public double Indiv1Indiv1AndJointOwnedFaceValue { get; set; }
            public double Indiv1Indiv1AndJointOwnedLoanAmt { get; set; }
            public double Indiv1NonIndiv1OrJointOwnedFaceValue { get; set; }
            public double Indiv1NonIndiv1OrJointOwnedLoanAmt { get; set; }
            public double Indiv2Indiv2AndJointOwnedFaceValue { get; set; }
            public double Indiv2Indiv2AndJointOwnedLoanAmt { get; set; }
            public double Indiv2NonIndiv2OrJointOwnedFaceValue { get; set; }
            public double Indiv2NonIndiv2OrJointOwnedLoanAmt { get; set; }
            /// <summary>
            /// Four more face and loan fields, grouped by Indiv1 or Indiv2 and an other-beneficiary
            /// category. They are separate from the per-owner grid that follows.
            /// </summary>
            public double Indiv1OtherBeneficiaryFaceValue { get; set; }
            public double Indiv1OtherBeneficiaryLoanAmt { get; set; }
            public double Indiv2OtherBeneficiaryFaceValue { get; set; }
            public double Indiv2OtherBeneficiaryLoanAmt { get; set; }
            /// <summary>
            /// From here the grid is regular. There are two prefixes, Indiv1Ins and Indiv2Ins, each
            /// with five owner groups (Indiv1, Indiv2, Joint, IrrTrust, Other) and five beneficiary
            /// groups, and each cell has a FaceValue and a LoanAmt, giving 2 × 5 × 5 × 2 = 100
            /// fields. Under Indiv1Ins the beneficiary groups are Unspecified, Indiv2, Child, Other
            /// and IrrTrust.
            /// </summary>
            public double Indiv1InsIndiv1OwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv1InsIndiv1OwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv1InsIndiv1OwnedIndiv2BenFaceValue { get; set; }
            public double Indiv1InsIndiv1OwnedIndiv2BenLoanAmt { get; set; }
            public double Indiv1InsIndiv1OwnedChildBenFaceValue { get; set; }
            public double Indiv1InsIndiv1OwnedChildBenLoanAmt { get; set; }
            public double Indiv1InsIndiv1OwnedOtherBenFaceValue { get; set; }
            public double Indiv1InsIndiv1OwnedOtherBenLoanAmt { get; set; }
            public double Indiv1InsIndiv1OwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv1InsIndiv1OwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv1InsIndiv2OwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv1InsIndiv2OwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv1InsIndiv2OwnedIndiv2BenFaceValue { get; set; }
            public double Indiv1InsIndiv2OwnedIndiv2BenLoanAmt { get; set; }
            public double Indiv1InsIndiv2OwnedChildBenFaceValue { get; set; }
            public double Indiv1InsIndiv2OwnedChildBenLoanAmt { get; set; }
            public double Indiv1InsIndiv2OwnedOtherBenFaceValue { get; set; }
            public double Indiv1InsIndiv2OwnedOtherBenLoanAmt { get; set; }
            public double Indiv1InsIndiv2OwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv1InsIndiv2OwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv1InsJointOwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv1InsJointOwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv1InsJointOwnedIndiv2BenFaceValue { get; set; }
            public double Indiv1InsJointOwnedIndiv2BenLoanAmt { get; set; }
            public double Indiv1InsJointOwnedChildBenFaceValue { get; set; }
            public double Indiv1InsJointOwnedChildBenLoanAmt { get; set; }
            public double Indiv1InsJointOwnedOtherBenFaceValue { get; set; }
            public double Indiv1InsJointOwnedOtherBenLoanAmt { get; set; }
            public double Indiv1InsJointOwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv1InsJointOwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv1InsIrrTrustOwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv1InsIrrTrustOwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv1InsIrrTrustOwnedIndiv2BenFaceValue { get; set; }
            public double Indiv1InsIrrTrustOwnedIndiv2BenLoanAmt { get; set; }
            public double Indiv1InsIrrTrustOwnedChildBenFaceValue { get; set; }
            public double Indiv1InsIrrTrustOwnedChildBenLoanAmt { get; set; }
            public double Indiv1InsIrrTrustOwnedOtherBenFaceValue { get; set; }
            public double Indiv1InsIrrTrustOwnedOtherBenLoanAmt { get; set; }
            public double Indiv1InsIrrTrustOwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv1InsIrrTrustOwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv1InsOtherOwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv1InsOtherOwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv1InsOtherOwnedIndiv2BenFaceValue { get; set; }
            public double Indiv1InsOtherOwnedIndiv2BenLoanAmt { get; set; }
            public double Indiv1InsOtherOwnedChildBenFaceValue { get; set; }
            public double Indiv1InsOtherOwnedChildBenLoanAmt { get; set; }
            public double Indiv1InsOtherOwnedOtherBenFaceValue { get; set; }
            public double Indiv1InsOtherOwnedOtherBenLoanAmt { get; set; }
            public double Indiv1InsOtherOwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv1InsOtherOwnedIrrTrustBenLoanAmt { get; set; }
            /// <summary>
            /// Second half of the grid. Under Indiv2Ins the beneficiary list uses Indiv1 where the
            /// first half uses Indiv2. A new owner or beneficiary category has to be added to both
            /// halves, with both FaceValue and LoanAmt, to keep the grid complete.
            /// </summary>
            public double Indiv2InsIndiv1OwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv2InsIndiv1OwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv2InsIndiv1OwnedIndiv1BenFaceValue { get; set; }
            public double Indiv2InsIndiv1OwnedIndiv1BenLoanAmt { get; set; }
            public double Indiv2InsIndiv1OwnedChildBenFaceValue { get; set; }
            public double Indiv2InsIndiv1OwnedChildBenLoanAmt { get; set; }
            public double Indiv2InsIndiv1OwnedOtherBenFaceValue { get; set; }
            public double Indiv2InsIndiv1OwnedOtherBenLoanAmt { get; set; }
            public double Indiv2InsIndiv1OwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv2InsIndiv1OwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv2InsIndiv2OwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv2InsIndiv2OwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv2InsIndiv2OwnedIndiv1BenFaceValue { get; set; }
            public double Indiv2InsIndiv2OwnedIndiv1BenLoanAmt { get; set; }
            public double Indiv2InsIndiv2OwnedChildBenFaceValue { get; set; }
            public double Indiv2InsIndiv2OwnedChildBenLoanAmt { get; set; }
            public double Indiv2InsIndiv2OwnedOtherBenFaceValue { get; set; }
            public double Indiv2InsIndiv2OwnedOtherBenLoanAmt { get; set; }
            public double Indiv2InsIndiv2OwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv2InsIndiv2OwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv2InsJointOwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv2InsJointOwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv2InsJointOwnedIndiv1BenFaceValue { get; set; }
            public double Indiv2InsJointOwnedIndiv1BenLoanAmt { get; set; }
            public double Indiv2InsJointOwnedChildBenFaceValue { get; set; }
            public double Indiv2InsJointOwnedChildBenLoanAmt { get; set; }
            public double Indiv2InsJointOwnedOtherBenFaceValue { get; set; }
            public double Indiv2InsJointOwnedOtherBenLoanAmt { get; set; }
            public double Indiv2InsJointOwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv2InsJointOwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv2InsIrrTrustOwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv2InsIrrTrustOwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv2InsIrrTrustOwnedIndiv1BenFaceValue { get; set; }
            public double Indiv2InsIrrTrustOwnedIndiv1BenLoanAmt { get; set; }
            public double Indiv2InsIrrTrustOwnedChildBenFaceValue { get; set; }
            public double Indiv2InsIrrTrustOwnedChildBenLoanAmt { get; set; }
            public double Indiv2InsIrrTrustOwnedOtherBenFaceValue { get; set; }
            public double Indiv2InsIrrTrustOwnedOtherBenLoanAmt { get; set; }
            public double Indiv2InsIrrTrustOwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv2InsIrrTrustOwnedIrrTrustBenLoanAmt { get; set; }
            public double Indiv2InsOtherOwnedUnspecifiedBenFaceValue { get; set; }
            public double Indiv2InsOtherOwnedUnspecifiedBenLoanAmt { get; set; }
            public double Indiv2InsOtherOwnedIndiv1BenFaceValue { get; set; }
            public double Indiv2InsOtherOwnedIndiv1BenLoanAmt { get; set; }
            public double Indiv2InsOtherOwnedChildBenFaceValue { get; set; }
            public double Indiv2InsOtherOwnedChildBenLoanAmt { get; set; }
            public double Indiv2InsOtherOwnedOtherBenFaceValue { get; set; }
            public double Indiv2InsOtherOwnedOtherBenLoanAmt { get; set; }
            public double Indiv2InsOtherOwnedIrrTrustBenFaceValue { get; set; }
            public double Indiv2InsOtherOwnedIrrTrustBenLoanAmt { get; set; }
            /// <summary>
            /// The Unspecified premium, face, cash and inflation rate fields are separate from the
            /// UnspecifiedOwned triple above, and this class does not relate the two.
            /// </summary>
            public double UnspecifiedAnnualPremium { get; set; }
            public double UnspecifiedFaceValue { get; set; }
            public double UnspecifiedCashValue { get; set; }
            public double UnspecifiedInflationRate { get; set; }
            /// <summary>
            /// insurancePolicyRefId is declared last, so a row can carry both a scenario link and a
            /// policy link. Both default to null.
            /// </summary>
            public string insurancePolicyRefId { get; set; }
        }

        //InsurancePolicyAgeChangeRow
        public class InsurancePolicyAgeChangeRow
        {
            /// <summary>
            /// Per-age values for a single policy, linked to it by insurancePolicyRefId.
            /// </summary>
            public string id { get; set; }
            public string insurancePolicyRefId { get; set; }
            /// <summary>
            /// This property is named Indiv1Ages, unlike Indiv1Age in the other age-change rows.
            /// Anything that binds properties by name must use this spelling.
            /// </summary>
            public Int32 Indiv1Ages { get; set; }
            public double AnnualPremium { get; set; }
            public double FaceValue { get; set; }
            public double CashValue { get; set; }
            public double InflationRate { get; set; }
            public double InflationFactor { get; set; }

            public InsurancePolicyAgeChangeRow Clone()
            {
                // Shallow copy. Every field is a string, Int32 or double, so the clone can be
                // edited freely without affecting the source row.
                return (InsurancePolicyAgeChangeRow)this.MemberwiseClone();
            }
        }
        #endregion


        #region Liability
        //LiabilityRow
        public class LiabilityRow
        {
            public LiabilityRow()
            {
                // Indiv1PayoffAge starts at 199 rather than 0. A payoff age of 199 on a row may
                // therefore be this default and not a value a caller set.
                this.Indiv1PayoffAge = 199;
            }
            /// <summary>
            /// The remaining properties have no initialiser, so strings start as null and numbers
            /// at 0.
            /// </summary>
            public string id { get; set; }
            public string scenarioRefId { get; set; }
            public string Name { get; set; }
            public Int32 LiabilityTypeCode { get; set; }
            public string LiabilityTypeName { get; set; }
            public string CreditorName { get; set; }
            public Int32 OwnerTypeCode { get; set; }
            public string OwnerTypeName { get; set; }
            /// <summary>
            /// OpenBalanceDate has no initialiser, so it defaults to DateTime.MinValue. This is the
            /// same value EmployeeStockOptionRow assigns explicitly.
            /// </summary>
            public DateTime OpenBalanceDate { get; set; }
            /// <summary>
            /// OpenBalance, CurrentBalance, MonthlyPayment and InterestRate are independent stored
            /// values. The row holds no schedule and nothing that keeps CurrentBalance consistent
            /// with the payments.
            /// </summary>
            public double OpenBalance { get; set; }
            public double CurrentBalance { get; set; }
            public double MonthlyPayment { get; set; }
            public double InterestRate { get; set; }
            public bool InterestTaxDeductable { get; set; }
            public string Purpose { get; set; }
            public string Note { get; set; }
            /// <summary>
            /// The payoff type is stored as a code and a name pair. This class keeps no link
            /// between the pair and Indiv1PayoffAge.
            /// </summary>
            public Int32 LiabilityPayoffTypeCode { get; set; }
            public string LiabilityPayoffTypeName { get; set; }
            public Int32 Indiv1PayoffAge { get; set; }
        }

        //LiabilityAgeChangeRow
        public class LiabilityAgeChangeRow
        {
            /// <summary>
            /// One liability at one age, linked by LiabilityID, which is capitalised differently
            /// from the id fields of the other rows. The type, owner and payoff codes are carried
            /// as bare Int32 values without their names, and there is no Clone.
            /// </summary>
            public string LiabilityID { get; set; }
            public Int32 Indiv1Age { get; set; }
            /// <summary>
            /// Each amount is a stored double that defaults to 0. The class derives none of them
            /// from the others.
            /// </summary>
            public double StartBalance { get; set; }
            public double InterestAmt { get; set; }
            public double PrincipalAmt { get; set; }
            public double PaymentAmt { get; set; }
            /// <summary>
            /// The three Balloon amounts are held apart from InterestAmt, PaymentAmt and
            /// PrincipalAmt. A total that should include them has to add them explicitly.
            /// </summary>
            public double BalloonInterestAmt { get; set; }
            public double BalloonPaymentAmt { get; set; }
            public double BalloonPrincipalAmt { get; set; }
            public double DeductableAmt { get; set; }
            public double EndBalance { get; set; }
            public Int32 LiabilityTypeCode { get; set; }
            public Int32 OwnerTypeCode { get; set; }
            public Int32 LiabilityPayoffTypeCode { get; set; }
        }

        //LiabilityAgeSummaryRow
        public partial class LiabilityAgeSummaryRow
        {
            /// <summary>
            /// Per-age summary for one LiabilityTypeCode. It holds the overall start, interest,
            /// principal, payment, deductible and end amounts, then the same six for community
            /// property, Individual1, Individual2, irrevocable trust and joint. Nothing here checks
            /// that the owner groups add up to the overall amounts.
            /// </summary>
            public Int32 LiabilityTypeCode { get; set; }
            public Int32 Indiv1Age { get; set; }
            public string LiabilityTypeName { get; set; }
            public double StartBalance { get; set; }
            public double InterestAmt { get; set; }
            public double PrincipalAmt { get; set; }
            public double PaymentAmt { get; set; }
            public double DeductableAmt { get; set; }
            public double EndBalance { get; set; }

            public double CommunityPropertyStartBalance { get; set; }
            public double CommunityPropertyInterestAmt { get; set; }
            public double CommunityPropertyPrincipalAmt { get; set; }
            public double CommunityPropertyPaymentAmt { get; set; }
            public double CommunityPropertyDeductableAmt { get; set; }
            public double CommunityPropertyEndBalance { get; set; }

            /// <summary>
            /// The summary names owners Individual1 and Individual2, not the Indiv1 and Indiv2 used
            /// in the other rows, so name-based lookups must use this form.
            /// </summary>
            public double Individual1StartBalance { get; set; }
            public double Individual1InterestAmt { get; set; }
            public double Individual1PrincipalAmt { get; set; }
            public double Individual1PaymentAmt { get; set; }
            public double Individual1DeductableAmt { get; set; }
            public double Individual1EndBalance { get; set; }

            public double Individual2StartBalance { get; set; }
            public double Individual2InterestAmt { get; set; }
            public double Individual2PrincipalAmt { get; set; }
            public double Individual2PaymentAmt { get; set; }
            public double Individual2DeductableAmt { get; set; }
            public double Individual2EndBalance { get; set; }

            public double IrrevocableTrustStartBalance { get; set; }
            public double IrrevocableTrustInterestAmt { get; set; }
            public double IrrevocableTrustPrincipalAmt { get; set; }
            public double IrrevocableTrustPaymentAmt { get; set; }
            public double IrrevocableTrustDeductableAmt { get; set; }
            public double IrrevocableTrustEndBalance { get; set; }

            /// <summary>
            /// The joint group repeats the same six amounts. Like the other groups, each is a
            /// separate double that starts at 0.
            /// </summary>
            public double JointStartBalance { get; set; }
            public double JointInterestAmt { get; set; }
            public double JointPrincipalAmt { get; set; }
            public double JointPaymentAmt { get; set; }
            public double JointDeductableAmt { get; set; }
            public double JointEndBalance { get; set; }

            public double OtherStartBalance { get; set; }
            public double OtherInterestAmt { get; set; }
        }
        #endregion
    }
}
