using System;
using System.Data;

namespace TPS.Conversion
{
    /// <summary>
    /// Typed data set of the Secure Online Planning Survey file: the tables and columns ImportSopsFile reads.
    /// </summary>
    public partial class SopsDataSet : DataSet
    {
        public SopsDataSet()
        {
            DataSetName = "SopsDataSet";
            Tables.Add(new NYResponseDataTable());
            Tables.Add(new ResponseDataTable());
            Tables.Add(new IndividualDataDataTable());
            Tables.Add(new TaxedAccountsDataTable());
            Tables.Add(new LiabilitiesDataTable());
            Tables.Add(new RetirementAccountsDataTable());
            Tables.Add(new AdvisorDataTable());
        }

        public NYResponseDataTable NYResponse => (NYResponseDataTable)Tables["NYResponse"];
        public ResponseDataTable Response => (ResponseDataTable)Tables["Response"];
        public IndividualDataDataTable IndividualData => (IndividualDataDataTable)Tables["IndividualData"];
        public TaxedAccountsDataTable TaxedAccounts => (TaxedAccountsDataTable)Tables["TaxedAccounts"];
        public LiabilitiesDataTable Liabilities => (LiabilitiesDataTable)Tables["Liabilities"];
        public RetirementAccountsDataTable RetirementAccounts => (RetirementAccountsDataTable)Tables["RetirementAccounts"];
        public AdvisorDataTable Advisor => (AdvisorDataTable)Tables["Advisor"];

        public class NYResponseDataTable : TypedTableBase<NYResponseRow>
        {
            public NYResponseDataTable()
            {
                TableName = "NYResponse";
                Columns.Add("SecondaryResidence", typeof(decimal));
                Columns.Add("SecondaryResidenceAppreciation", typeof(decimal));
                Columns.Add("PrimaryIndividual", typeof(int));
                Columns.Add("SecondaryIndividual", typeof(int));
                Columns.Add("ResidenceLoanOwner", typeof(int));
                Columns.Add("CreditCardLoanOwner", typeof(int));
                Columns.Add("AutoLoanOwner", typeof(int));
                Columns.Add("PersonalLoanOwner", typeof(int));
                Columns.Add("InvestmentLoanOwner", typeof(int));
                Columns.Add("OtherLoanOwner", typeof(int));
                Columns.Add("OtherLiabilityTitle", typeof(string));
                Columns.Add("PensionLoan", typeof(int));
                Columns.Add("SecondaryResidenceLiability", typeof(int));
                Columns.Add("Auto2Loan", typeof(int));
                Columns.Add("CreditCard2Loan", typeof(int));
                Columns.Add("CreditCard3Loan", typeof(int));
                Columns.Add("Comments", typeof(string));
                Columns.Add("MaritalStatus", typeof(string));
                Columns.Add("SecondaryIsCityEmployee", typeof(bool));
            }

            public int Count => Rows.Count;

            public NYResponseRow this[int index] => (NYResponseRow)Rows[index];

            public NYResponseRow NewNYResponseRow() => (NYResponseRow)NewRow();

            public void AddNYResponseRow(NYResponseRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new NYResponseDataTable();

            protected override Type GetRowType() => typeof(NYResponseRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new NYResponseRow(builder);
        }

        public class NYResponseRow : DataRow
        {
            internal NYResponseRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int Auto2Loan { get => (int)this["Auto2Loan"]; set => this["Auto2Loan"] = value; }

            public int AutoLoanOwner { get => (int)this["AutoLoanOwner"]; set => this["AutoLoanOwner"] = value; }

            public string Comments { get => (string)this["Comments"]; set => this["Comments"] = value; }

            public int CreditCard2Loan { get => (int)this["CreditCard2Loan"]; set => this["CreditCard2Loan"] = value; }

            public int CreditCard3Loan { get => (int)this["CreditCard3Loan"]; set => this["CreditCard3Loan"] = value; }

            public int CreditCardLoanOwner { get => (int)this["CreditCardLoanOwner"]; set => this["CreditCardLoanOwner"] = value; }

            public int InvestmentLoanOwner { get => (int)this["InvestmentLoanOwner"]; set => this["InvestmentLoanOwner"] = value; }

            public string MaritalStatus { get => (string)this["MaritalStatus"]; set => this["MaritalStatus"] = value; }

            public string OtherLiabilityTitle { get => (string)this["OtherLiabilityTitle"]; set => this["OtherLiabilityTitle"] = value; }

            public int OtherLoanOwner { get => (int)this["OtherLoanOwner"]; set => this["OtherLoanOwner"] = value; }

            public int PensionLoan { get => (int)this["PensionLoan"]; set => this["PensionLoan"] = value; }

            public int PersonalLoanOwner { get => (int)this["PersonalLoanOwner"]; set => this["PersonalLoanOwner"] = value; }

            public int PrimaryIndividual { get => (int)this["PrimaryIndividual"]; set => this["PrimaryIndividual"] = value; }

            public int ResidenceLoanOwner { get => (int)this["ResidenceLoanOwner"]; set => this["ResidenceLoanOwner"] = value; }

            public int SecondaryIndividual { get => (int)this["SecondaryIndividual"]; set => this["SecondaryIndividual"] = value; }

            public bool SecondaryIsCityEmployee { get => (bool)this["SecondaryIsCityEmployee"]; set => this["SecondaryIsCityEmployee"] = value; }

            public decimal SecondaryResidence { get => (decimal)this["SecondaryResidence"]; set => this["SecondaryResidence"] = value; }

            public decimal SecondaryResidenceAppreciation { get => (decimal)this["SecondaryResidenceAppreciation"]; set => this["SecondaryResidenceAppreciation"] = value; }

            public int SecondaryResidenceLiability { get => (int)this["SecondaryResidenceLiability"]; set => this["SecondaryResidenceLiability"] = value; }

            public bool IsAuto2LoanNull() => IsNull("Auto2Loan");

            public bool IsAutoLoanOwnerNull() => IsNull("AutoLoanOwner");

            public bool IsCommentsNull() => IsNull("Comments");

            public bool IsCreditCard2LoanNull() => IsNull("CreditCard2Loan");

            public bool IsCreditCard3LoanNull() => IsNull("CreditCard3Loan");

            public bool IsCreditCardLoanOwnerNull() => IsNull("CreditCardLoanOwner");

            public bool IsInvestmentLoanOwnerNull() => IsNull("InvestmentLoanOwner");

            public bool IsOtherLiabilityTitleNull() => IsNull("OtherLiabilityTitle");

            public bool IsOtherLoanOwnerNull() => IsNull("OtherLoanOwner");

            public bool IsPensionLoanNull() => IsNull("PensionLoan");

            public bool IsPersonalLoanOwnerNull() => IsNull("PersonalLoanOwner");

            public bool IsResidenceLoanOwnerNull() => IsNull("ResidenceLoanOwner");

            public bool IsSecondaryIsCityEmployeeNull() => IsNull("SecondaryIsCityEmployee");

            public bool IsSecondaryResidenceNull() => IsNull("SecondaryResidence");

            public bool IsSecondaryResidenceAppreciationNull() => IsNull("SecondaryResidenceAppreciation");

            public bool IsSecondaryResidenceLiabilityNull() => IsNull("SecondaryResidenceLiability");
        }

        public class ResponseDataTable : TypedTableBase<ResponseRow>
        {
            public ResponseDataTable()
            {
                TableName = "Response";
                Columns.Add("TangibleAssetValue", typeof(decimal));
                Columns.Add("TangibleAssetAnnualAddition", typeof(decimal));
                Columns.Add("PersonalVehicleValue", typeof(decimal));
                Columns.Add("PersonalVehicleAnnualRate", typeof(decimal));
                Columns.Add("CertOfDepositValue", typeof(decimal));
                Columns.Add("CertOfDepositAnnualAddition", typeof(decimal));
                Columns.Add("PersonalCheckingValue", typeof(decimal));
                Columns.Add("PersonalCheckingAnnualAddition", typeof(decimal));
                Columns.Add("CommonStockValue", typeof(decimal));
                Columns.Add("CommonStockAnnualAddition", typeof(decimal));
                Columns.Add("CorpBondValue", typeof(decimal));
                Columns.Add("CorpBondAnnualAddition", typeof(decimal));
                Columns.Add("FixedAnnuityValue", typeof(decimal));
                Columns.Add("FixedAnnuityAnnualAddition", typeof(decimal));
                Columns.Add("MoneyMarketValue", typeof(decimal));
                Columns.Add("MoneyMarketAnnualAddition", typeof(decimal));
                Columns.Add("MortgageNoteValue", typeof(decimal));
                Columns.Add("MortgageNoteAnnualAddition", typeof(decimal));
                Columns.Add("OtherBusinessValue", typeof(decimal));
                Columns.Add("OtherBusinessAnnualAddition", typeof(decimal));
                Columns.Add("OtherPartnershipValue", typeof(decimal));
                Columns.Add("OtherPartnershipAnnualAddition", typeof(decimal));
                Columns.Add("OtherPersonalAssetValue", typeof(decimal));
                Columns.Add("OtherPersonalAssetAnnualAddition", typeof(decimal));
                Columns.Add("OtherTaxFreeValue", typeof(decimal));
                Columns.Add("OtherTaxFreeAnnualAddition", typeof(decimal));
                Columns.Add("OtherPersonalPropertyValue", typeof(decimal));
                Columns.Add("OtherPersonalPropertyRate", typeof(decimal));
                Columns.Add("RealEstateValue", typeof(decimal));
                Columns.Add("RealEstateAnnualAddition", typeof(decimal));
                Columns.Add("PersonalResidenceValue", typeof(decimal));
                Columns.Add("PersonalResidenceAnnualRate", typeof(decimal));
                Columns.Add("PersonalRecVehicleValue", typeof(decimal));
                Columns.Add("PersonalRecVehicleAnnualRate", typeof(decimal));
                Columns.Add("PersonalSavingsValue", typeof(decimal));
                Columns.Add("PersonalSavingsAnnualAddition", typeof(decimal));
                Columns.Add("StockMutualFundValue", typeof(decimal));
                Columns.Add("StockMutualFundAnnualAddition", typeof(decimal));
                Columns.Add("GovBondTBillValue", typeof(decimal));
                Columns.Add("GovBondTBillAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1Ret457DefCompValue", typeof(decimal));
                Columns.Add("Indiv1Ret457DefCompPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1Ret457DefCompCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetIraValue", typeof(decimal));
                Columns.Add("Indiv1RetIraPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetKeoghValue", typeof(decimal));
                Columns.Add("Indiv1RetKeoghPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetKeoghCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1Ret401kValue", typeof(decimal));
                Columns.Add("Indiv1Ret401kPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1Ret401kCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetProfitSharingValue", typeof(decimal));
                Columns.Add("Indiv1RetProfitSharingPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetProfitSharingCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetSepValue", typeof(decimal));
                Columns.Add("Indiv1RetSepPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetSepCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetSimpleIra401kValue", typeof(decimal));
                Columns.Add("Indiv1RetSimpleIra401kPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetSimpleIra401kCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetTsa403bValue", typeof(decimal));
                Columns.Add("Indiv1RetTsa403bPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetTsa403bCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv1RetRothIraValue", typeof(decimal));
                Columns.Add("Indiv1RetRothIraPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2Ret457DefCompValue", typeof(decimal));
                Columns.Add("Indiv2Ret457DefCompPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2Ret457DefCompCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetIraValue", typeof(decimal));
                Columns.Add("Indiv2RetIraPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetKeoghValue", typeof(decimal));
                Columns.Add("Indiv2RetKeoghPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetKeoghCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2Ret401kValue", typeof(decimal));
                Columns.Add("Indiv2Ret401kPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2Ret401kCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetProfitSharingValue", typeof(decimal));
                Columns.Add("Indiv2RetProfitSharingPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetProfitSharingCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetSepValue", typeof(decimal));
                Columns.Add("Indiv2RetSepPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetSepCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetSimpleIra401kValue", typeof(decimal));
                Columns.Add("Indiv2RetSimpleIra401kPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetSimpleIra401kCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetTsa403bValue", typeof(decimal));
                Columns.Add("Indiv2RetTsa403bPersonalAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetTsa403bCompanyAnnualAddition", typeof(decimal));
                Columns.Add("Indiv2RetRothIraValue", typeof(decimal));
                Columns.Add("Indiv2RetRothIraPersonalAnnualAddition", typeof(decimal));
                Columns.Add("HomeMortgageLoanBalance", typeof(decimal));
                Columns.Add("HomeMortgageLoanMonthlyPayment", typeof(decimal));
                Columns.Add("HomeMortgageLoanRate", typeof(decimal));
                Columns.Add("CreditCardLoanBalance", typeof(decimal));
                Columns.Add("CreditCardLoanMonthlyPayment", typeof(decimal));
                Columns.Add("CreditCardLoanRate", typeof(decimal));
                Columns.Add("AutoLoanBalance", typeof(decimal));
                Columns.Add("AutoLoanMonthlyPayment", typeof(decimal));
                Columns.Add("AutoLoanRate", typeof(decimal));
                Columns.Add("RecVehicleLoanBalance", typeof(decimal));
                Columns.Add("RecVehicleLoanMonthlyPayment", typeof(decimal));
                Columns.Add("RecVehicleLoanRate", typeof(decimal));
                Columns.Add("PersonalLoanBalance", typeof(decimal));
                Columns.Add("PersonalLoanMonthlyPayment", typeof(decimal));
                Columns.Add("PersonalLoanRate", typeof(decimal));
                Columns.Add("InvestmentLoanBalance", typeof(decimal));
                Columns.Add("InvestmentLoanMonthlyPayment", typeof(decimal));
                Columns.Add("InvestmentLoanRate", typeof(decimal));
                Columns.Add("OtherLoanBalance", typeof(decimal));
                Columns.Add("OtherLoanMonthlyPayment", typeof(decimal));
                Columns.Add("OtherLoanRate", typeof(decimal));
                Columns.Add("Indiv1SelfEmploymentAmt", typeof(decimal));
                Columns.Add("Indiv1SelfEmploymentRate", typeof(decimal));
                Columns.Add("Indiv1SocSecStartAge", typeof(int));
                Columns.Add("Indiv1SocSecBenefitAmt", typeof(decimal));
                Columns.Add("Indiv2SalaryAmt", typeof(decimal));
                Columns.Add("Indiv2SalaryRate", typeof(decimal));
                Columns.Add("Indiv2SelfEmploymentAmt", typeof(decimal));
                Columns.Add("Indiv2SelfEmploymentRate", typeof(decimal));
                Columns.Add("Indiv2SocSecStartAge", typeof(int));
                Columns.Add("Indiv2SocSecBenefitAmt", typeof(decimal));
                Columns.Add("Indiv1Pension1Name", typeof(string));
                Columns.Add("Indiv1Pension1MonthlyAmt", typeof(decimal));
                Columns.Add("Indiv1Pension1SurvivorPct", typeof(decimal));
                Columns.Add("Indiv1Pension1StartAge", typeof(int));
                Columns.Add("Indiv1Pension1Rate", typeof(decimal));
                Columns.Add("Indiv1Pension2Name", typeof(string));
                Columns.Add("Indiv1Pension2MonthlyAmt", typeof(decimal));
                Columns.Add("Indiv1Pension2SurvivorPct", typeof(decimal));
                Columns.Add("Indiv1Pension2StartAge", typeof(int));
                Columns.Add("Indiv1Pension2Rate", typeof(decimal));
                Columns.Add("Indiv2Pension1Name", typeof(string));
                Columns.Add("Indiv2Pension1MonthlyAmt", typeof(decimal));
                Columns.Add("Indiv2Pension1SurvivorPct", typeof(decimal));
                Columns.Add("Indiv2Pension1StartAge", typeof(int));
                Columns.Add("Indiv2Pension1Rate", typeof(decimal));
                Columns.Add("Indiv2Pension2Name", typeof(string));
                Columns.Add("Indiv2Pension2MonthlyAmt", typeof(decimal));
                Columns.Add("Indiv2Pension2SurvivorPct", typeof(decimal));
                Columns.Add("Indiv2Pension2StartAge", typeof(int));
                Columns.Add("Indiv2Pension2Rate", typeof(decimal));
                Columns.Add("DeductableCharitableContribAmt", typeof(decimal));
                Columns.Add("DeductableMedicalExpAmt", typeof(decimal));
                Columns.Add("Indiv1SalaryAmt", typeof(decimal));
                Columns.Add("DeductableMiscellaneousAmt", typeof(decimal));
                Columns.Add("DeductableOtherInterestAmt", typeof(decimal));
                Columns.Add("DeductableOtherNonPropertyTaxAmt", typeof(decimal));
                Columns.Add("DeductablePropertyTaxAmt", typeof(decimal));
                Columns.Add("Indiv1SalaryRate", typeof(decimal));
                Columns.Add("TaxFilingStatusCode", typeof(int));
                Columns.Add("TaxExemptions", typeof(int));
                Columns.Add("PersonalMiscExpAmt", typeof(decimal));
                Columns.Add("PersonalClothingExpAmt", typeof(decimal));
                Columns.Add("PersonalTransportationExpAmt", typeof(decimal));
                Columns.Add("PersonalUtilityExpAmt", typeof(decimal));
                Columns.Add("PersonalHouseholdExpAmt", typeof(decimal));
                Columns.Add("PersonalChildrenExpAmt", typeof(decimal));
                Columns.Add("PersonalPersonalExpAmt", typeof(decimal));
                Columns.Add("PersonalGiftsVacationExpAmt", typeof(decimal));
                Columns.Add("PersonalFoodExpAmt", typeof(decimal));
                Columns.Add("Indiv1CompanyLongTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv1PersonalLongTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv1CompanyShortTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv1PersonalShortTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv2CompanyLongTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv2PersonalLongTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv2CompanyShortTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv2PersonalShortTermDisabPremium", typeof(decimal));
                Columns.Add("Indiv1IsoSubCountryCode", typeof(string));
                Columns.Add("Indiv1AutoInsPremium", typeof(decimal));
                Columns.Add("Indiv1DisabilityInsPremium", typeof(decimal));
                Columns.Add("Indiv1LongTermCareInsPremium", typeof(decimal));
                Columns.Add("Indiv1MedicalInsPremium", typeof(decimal));
                Columns.Add("Indiv1HomeownersInsPremium", typeof(decimal));
                Columns.Add("Indiv1PermLifeInsPremium", typeof(decimal));
                Columns.Add("Indiv1PermLifeInsFaceValue", typeof(decimal));
                Columns.Add("Indiv1PermLifeInsCashValue", typeof(decimal));
                Columns.Add("Indiv1TermLifeInsPremium", typeof(decimal));
                Columns.Add("Indiv1TermLifeInsFaceValue", typeof(decimal));
                Columns.Add("Indiv2AutoInsPremium", typeof(decimal));
                Columns.Add("Indiv2DisabilityInsPremium", typeof(decimal));
                Columns.Add("Indiv2LongTermCareInsPremium", typeof(decimal));
                Columns.Add("Indiv2MedicalInsPremium", typeof(decimal));
                Columns.Add("Indiv2HomeownersInsPremium", typeof(decimal));
                Columns.Add("Indiv2PermLifeInsPremium", typeof(decimal));
                Columns.Add("Indiv2PermLifeInsFaceValue", typeof(decimal));
                Columns.Add("Indiv2PermLifeInsCashValue", typeof(decimal));
                Columns.Add("Indiv2TermLifeInsPremium", typeof(decimal));
                Columns.Add("Indiv2TermLifeInsFaceValue", typeof(decimal));
                Columns.Add("SingleYearExp1Name", typeof(string));
                Columns.Add("SingleYearExp1Age", typeof(int));
                Columns.Add("SingleYearExp1Amt", typeof(decimal));
                Columns.Add("SingleYearExp2Name", typeof(string));
                Columns.Add("SingleYearExp2Age", typeof(int));
                Columns.Add("SingleYearExp2Amt", typeof(decimal));
                Columns.Add("SingleYearExp3Name", typeof(string));
                Columns.Add("SingleYearExp3Age", typeof(int));
                Columns.Add("SingleYearExp3Amt", typeof(decimal));
                Columns.Add("SingleYearExp4Name", typeof(string));
                Columns.Add("SingleYearExp4Age", typeof(int));
                Columns.Add("SingleYearExp4Amt", typeof(decimal));
                Columns.Add("MultiYearExp1Name", typeof(string));
                Columns.Add("MultiYearExp1StartAge", typeof(int));
                Columns.Add("MultiYearExp1Amt", typeof(decimal));
                Columns.Add("MultiYearExp1StopAge", typeof(int));
                Columns.Add("MultiYearExp2Name", typeof(string));
                Columns.Add("MultiYearExp2StartAge", typeof(int));
                Columns.Add("MultiYearExp2Amt", typeof(decimal));
                Columns.Add("MultiYearExp2StopAge", typeof(int));
                Columns.Add("MultiYearExp3Name", typeof(string));
                Columns.Add("MultiYearExp3StartAge", typeof(int));
                Columns.Add("MultiYearExp3Amt", typeof(decimal));
                Columns.Add("MultiYearExp3StopAge", typeof(int));
                Columns.Add("MultiYearExp4Name", typeof(string));
                Columns.Add("MultiYearExp4StartAge", typeof(int));
                Columns.Add("MultiYearExp4Amt", typeof(decimal));
                Columns.Add("MultiYearExp4StopAge", typeof(int));
                Columns.Add("Indiv1BusinessPhone", typeof(string));
                Columns.Add("Indiv1Address", typeof(string));
                Columns.Add("Indiv1Birthdate", typeof(DateTime));
                Columns.Add("Indiv1City", typeof(string));
                Columns.Add("Indiv1Email", typeof(string));
                Columns.Add("Indiv1FirstName", typeof(string));
                Columns.Add("Indiv1LastName", typeof(string));
                Columns.Add("Indiv1HomePhone", typeof(string));
                Columns.Add("Indiv1PostalCode", typeof(string));
                Columns.Add("Indiv2Birthdate", typeof(DateTime));
                Columns.Add("Indiv2FirstName", typeof(string));
                Columns.Add("Indiv2LastName", typeof(string));
                Columns.Add("Married", typeof(bool));
                Columns.Add("Indiv1RetireAge", typeof(int));
                Columns.Add("Indiv2RetireAge", typeof(int));
            }

            public int Count => Rows.Count;

            public ResponseRow this[int index] => (ResponseRow)Rows[index];

            public ResponseRow NewResponseRow() => (ResponseRow)NewRow();

            public void AddResponseRow(ResponseRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new ResponseDataTable();

            protected override Type GetRowType() => typeof(ResponseRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ResponseRow(builder);
        }

        public class ResponseRow : DataRow
        {
            internal ResponseRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal AutoLoanBalance { get => (decimal)this["AutoLoanBalance"]; set => this["AutoLoanBalance"] = value; }

            public decimal AutoLoanMonthlyPayment { get => (decimal)this["AutoLoanMonthlyPayment"]; set => this["AutoLoanMonthlyPayment"] = value; }

            public decimal AutoLoanRate { get => (decimal)this["AutoLoanRate"]; set => this["AutoLoanRate"] = value; }

            public decimal CertOfDepositAnnualAddition { get => (decimal)this["CertOfDepositAnnualAddition"]; set => this["CertOfDepositAnnualAddition"] = value; }

            public decimal CertOfDepositValue { get => (decimal)this["CertOfDepositValue"]; set => this["CertOfDepositValue"] = value; }

            public decimal CommonStockAnnualAddition { get => (decimal)this["CommonStockAnnualAddition"]; set => this["CommonStockAnnualAddition"] = value; }

            public decimal CommonStockValue { get => (decimal)this["CommonStockValue"]; set => this["CommonStockValue"] = value; }

            public decimal CorpBondAnnualAddition { get => (decimal)this["CorpBondAnnualAddition"]; set => this["CorpBondAnnualAddition"] = value; }

            public decimal CorpBondValue { get => (decimal)this["CorpBondValue"]; set => this["CorpBondValue"] = value; }

            public decimal CreditCardLoanBalance { get => (decimal)this["CreditCardLoanBalance"]; set => this["CreditCardLoanBalance"] = value; }

            public decimal CreditCardLoanMonthlyPayment { get => (decimal)this["CreditCardLoanMonthlyPayment"]; set => this["CreditCardLoanMonthlyPayment"] = value; }

            public decimal CreditCardLoanRate { get => (decimal)this["CreditCardLoanRate"]; set => this["CreditCardLoanRate"] = value; }

            public decimal DeductableCharitableContribAmt { get => (decimal)this["DeductableCharitableContribAmt"]; set => this["DeductableCharitableContribAmt"] = value; }

            public decimal DeductableMedicalExpAmt { get => (decimal)this["DeductableMedicalExpAmt"]; set => this["DeductableMedicalExpAmt"] = value; }

            public decimal DeductableMiscellaneousAmt { get => (decimal)this["DeductableMiscellaneousAmt"]; set => this["DeductableMiscellaneousAmt"] = value; }

            public decimal DeductableOtherInterestAmt { get => (decimal)this["DeductableOtherInterestAmt"]; set => this["DeductableOtherInterestAmt"] = value; }

            public decimal DeductableOtherNonPropertyTaxAmt { get => (decimal)this["DeductableOtherNonPropertyTaxAmt"]; set => this["DeductableOtherNonPropertyTaxAmt"] = value; }

            public decimal DeductablePropertyTaxAmt { get => (decimal)this["DeductablePropertyTaxAmt"]; set => this["DeductablePropertyTaxAmt"] = value; }

            public decimal FixedAnnuityAnnualAddition { get => (decimal)this["FixedAnnuityAnnualAddition"]; set => this["FixedAnnuityAnnualAddition"] = value; }

            public decimal FixedAnnuityValue { get => (decimal)this["FixedAnnuityValue"]; set => this["FixedAnnuityValue"] = value; }

            public decimal GovBondTBillAnnualAddition { get => (decimal)this["GovBondTBillAnnualAddition"]; set => this["GovBondTBillAnnualAddition"] = value; }

            public decimal GovBondTBillValue { get => (decimal)this["GovBondTBillValue"]; set => this["GovBondTBillValue"] = value; }

            public decimal HomeMortgageLoanBalance { get => (decimal)this["HomeMortgageLoanBalance"]; set => this["HomeMortgageLoanBalance"] = value; }

            public decimal HomeMortgageLoanMonthlyPayment { get => (decimal)this["HomeMortgageLoanMonthlyPayment"]; set => this["HomeMortgageLoanMonthlyPayment"] = value; }

            public decimal HomeMortgageLoanRate { get => (decimal)this["HomeMortgageLoanRate"]; set => this["HomeMortgageLoanRate"] = value; }

            public string Indiv1Address { get => (string)this["Indiv1Address"]; set => this["Indiv1Address"] = value; }

            public decimal Indiv1AutoInsPremium { get => (decimal)this["Indiv1AutoInsPremium"]; set => this["Indiv1AutoInsPremium"] = value; }

            public DateTime Indiv1Birthdate { get => (DateTime)this["Indiv1Birthdate"]; set => this["Indiv1Birthdate"] = value; }

            public string Indiv1BusinessPhone { get => (string)this["Indiv1BusinessPhone"]; set => this["Indiv1BusinessPhone"] = value; }

            public string Indiv1City { get => (string)this["Indiv1City"]; set => this["Indiv1City"] = value; }

            public decimal Indiv1CompanyLongTermDisabPremium { get => (decimal)this["Indiv1CompanyLongTermDisabPremium"]; set => this["Indiv1CompanyLongTermDisabPremium"] = value; }

            public decimal Indiv1CompanyShortTermDisabPremium { get => (decimal)this["Indiv1CompanyShortTermDisabPremium"]; set => this["Indiv1CompanyShortTermDisabPremium"] = value; }

            public decimal Indiv1DisabilityInsPremium { get => (decimal)this["Indiv1DisabilityInsPremium"]; set => this["Indiv1DisabilityInsPremium"] = value; }

            public string Indiv1Email { get => (string)this["Indiv1Email"]; set => this["Indiv1Email"] = value; }

            public string Indiv1FirstName { get => (string)this["Indiv1FirstName"]; set => this["Indiv1FirstName"] = value; }

            public string Indiv1HomePhone { get => (string)this["Indiv1HomePhone"]; set => this["Indiv1HomePhone"] = value; }

            public decimal Indiv1HomeownersInsPremium { get => (decimal)this["Indiv1HomeownersInsPremium"]; set => this["Indiv1HomeownersInsPremium"] = value; }

            public string Indiv1IsoSubCountryCode { get => (string)this["Indiv1IsoSubCountryCode"]; set => this["Indiv1IsoSubCountryCode"] = value; }

            public string Indiv1LastName { get => (string)this["Indiv1LastName"]; set => this["Indiv1LastName"] = value; }

            public decimal Indiv1LongTermCareInsPremium { get => (decimal)this["Indiv1LongTermCareInsPremium"]; set => this["Indiv1LongTermCareInsPremium"] = value; }

            public decimal Indiv1MedicalInsPremium { get => (decimal)this["Indiv1MedicalInsPremium"]; set => this["Indiv1MedicalInsPremium"] = value; }

            public decimal Indiv1Pension1MonthlyAmt { get => (decimal)this["Indiv1Pension1MonthlyAmt"]; set => this["Indiv1Pension1MonthlyAmt"] = value; }

            public string Indiv1Pension1Name { get => (string)this["Indiv1Pension1Name"]; set => this["Indiv1Pension1Name"] = value; }

            public decimal Indiv1Pension1Rate { get => (decimal)this["Indiv1Pension1Rate"]; set => this["Indiv1Pension1Rate"] = value; }

            public int Indiv1Pension1StartAge { get => (int)this["Indiv1Pension1StartAge"]; set => this["Indiv1Pension1StartAge"] = value; }

            public decimal Indiv1Pension1SurvivorPct { get => (decimal)this["Indiv1Pension1SurvivorPct"]; set => this["Indiv1Pension1SurvivorPct"] = value; }

            public decimal Indiv1Pension2MonthlyAmt { get => (decimal)this["Indiv1Pension2MonthlyAmt"]; set => this["Indiv1Pension2MonthlyAmt"] = value; }

            public string Indiv1Pension2Name { get => (string)this["Indiv1Pension2Name"]; set => this["Indiv1Pension2Name"] = value; }

            public decimal Indiv1Pension2Rate { get => (decimal)this["Indiv1Pension2Rate"]; set => this["Indiv1Pension2Rate"] = value; }

            public int Indiv1Pension2StartAge { get => (int)this["Indiv1Pension2StartAge"]; set => this["Indiv1Pension2StartAge"] = value; }

            public decimal Indiv1Pension2SurvivorPct { get => (decimal)this["Indiv1Pension2SurvivorPct"]; set => this["Indiv1Pension2SurvivorPct"] = value; }

            public decimal Indiv1PermLifeInsCashValue { get => (decimal)this["Indiv1PermLifeInsCashValue"]; set => this["Indiv1PermLifeInsCashValue"] = value; }

            public decimal Indiv1PermLifeInsFaceValue { get => (decimal)this["Indiv1PermLifeInsFaceValue"]; set => this["Indiv1PermLifeInsFaceValue"] = value; }

            public decimal Indiv1PermLifeInsPremium { get => (decimal)this["Indiv1PermLifeInsPremium"]; set => this["Indiv1PermLifeInsPremium"] = value; }

            public decimal Indiv1PersonalLongTermDisabPremium { get => (decimal)this["Indiv1PersonalLongTermDisabPremium"]; set => this["Indiv1PersonalLongTermDisabPremium"] = value; }

            public decimal Indiv1PersonalShortTermDisabPremium { get => (decimal)this["Indiv1PersonalShortTermDisabPremium"]; set => this["Indiv1PersonalShortTermDisabPremium"] = value; }

            public string Indiv1PostalCode { get => (string)this["Indiv1PostalCode"]; set => this["Indiv1PostalCode"] = value; }

            public decimal Indiv1Ret401kCompanyAnnualAddition { get => (decimal)this["Indiv1Ret401kCompanyAnnualAddition"]; set => this["Indiv1Ret401kCompanyAnnualAddition"] = value; }

            public decimal Indiv1Ret401kPersonalAnnualAddition { get => (decimal)this["Indiv1Ret401kPersonalAnnualAddition"]; set => this["Indiv1Ret401kPersonalAnnualAddition"] = value; }

            public decimal Indiv1Ret401kValue { get => (decimal)this["Indiv1Ret401kValue"]; set => this["Indiv1Ret401kValue"] = value; }

            public decimal Indiv1Ret457DefCompCompanyAnnualAddition { get => (decimal)this["Indiv1Ret457DefCompCompanyAnnualAddition"]; set => this["Indiv1Ret457DefCompCompanyAnnualAddition"] = value; }

            public decimal Indiv1Ret457DefCompPersonalAnnualAddition { get => (decimal)this["Indiv1Ret457DefCompPersonalAnnualAddition"]; set => this["Indiv1Ret457DefCompPersonalAnnualAddition"] = value; }

            public decimal Indiv1Ret457DefCompValue { get => (decimal)this["Indiv1Ret457DefCompValue"]; set => this["Indiv1Ret457DefCompValue"] = value; }

            public decimal Indiv1RetIraPersonalAnnualAddition { get => (decimal)this["Indiv1RetIraPersonalAnnualAddition"]; set => this["Indiv1RetIraPersonalAnnualAddition"] = value; }

            public decimal Indiv1RetIraValue { get => (decimal)this["Indiv1RetIraValue"]; set => this["Indiv1RetIraValue"] = value; }

            public decimal Indiv1RetKeoghCompanyAnnualAddition { get => (decimal)this["Indiv1RetKeoghCompanyAnnualAddition"]; set => this["Indiv1RetKeoghCompanyAnnualAddition"] = value; }

            public decimal Indiv1RetKeoghPersonalAnnualAddition { get => (decimal)this["Indiv1RetKeoghPersonalAnnualAddition"]; set => this["Indiv1RetKeoghPersonalAnnualAddition"] = value; }

            public decimal Indiv1RetKeoghValue { get => (decimal)this["Indiv1RetKeoghValue"]; set => this["Indiv1RetKeoghValue"] = value; }

            public decimal Indiv1RetProfitSharingCompanyAnnualAddition { get => (decimal)this["Indiv1RetProfitSharingCompanyAnnualAddition"]; set => this["Indiv1RetProfitSharingCompanyAnnualAddition"] = value; }

            public decimal Indiv1RetProfitSharingPersonalAnnualAddition { get => (decimal)this["Indiv1RetProfitSharingPersonalAnnualAddition"]; set => this["Indiv1RetProfitSharingPersonalAnnualAddition"] = value; }

            public decimal Indiv1RetProfitSharingValue { get => (decimal)this["Indiv1RetProfitSharingValue"]; set => this["Indiv1RetProfitSharingValue"] = value; }

            public decimal Indiv1RetRothIraPersonalAnnualAddition { get => (decimal)this["Indiv1RetRothIraPersonalAnnualAddition"]; set => this["Indiv1RetRothIraPersonalAnnualAddition"] = value; }

            public decimal Indiv1RetRothIraValue { get => (decimal)this["Indiv1RetRothIraValue"]; set => this["Indiv1RetRothIraValue"] = value; }

            public decimal Indiv1RetSepCompanyAnnualAddition { get => (decimal)this["Indiv1RetSepCompanyAnnualAddition"]; set => this["Indiv1RetSepCompanyAnnualAddition"] = value; }

            public decimal Indiv1RetSepPersonalAnnualAddition { get => (decimal)this["Indiv1RetSepPersonalAnnualAddition"]; set => this["Indiv1RetSepPersonalAnnualAddition"] = value; }

            public decimal Indiv1RetSepValue { get => (decimal)this["Indiv1RetSepValue"]; set => this["Indiv1RetSepValue"] = value; }

            public decimal Indiv1RetSimpleIra401kCompanyAnnualAddition { get => (decimal)this["Indiv1RetSimpleIra401kCompanyAnnualAddition"]; set => this["Indiv1RetSimpleIra401kCompanyAnnualAddition"] = value; }

            public decimal Indiv1RetSimpleIra401kPersonalAnnualAddition { get => (decimal)this["Indiv1RetSimpleIra401kPersonalAnnualAddition"]; set => this["Indiv1RetSimpleIra401kPersonalAnnualAddition"] = value; }

            public decimal Indiv1RetSimpleIra401kValue { get => (decimal)this["Indiv1RetSimpleIra401kValue"]; set => this["Indiv1RetSimpleIra401kValue"] = value; }

            public decimal Indiv1RetTsa403bCompanyAnnualAddition { get => (decimal)this["Indiv1RetTsa403bCompanyAnnualAddition"]; set => this["Indiv1RetTsa403bCompanyAnnualAddition"] = value; }

            public decimal Indiv1RetTsa403bPersonalAnnualAddition { get => (decimal)this["Indiv1RetTsa403bPersonalAnnualAddition"]; set => this["Indiv1RetTsa403bPersonalAnnualAddition"] = value; }

            public decimal Indiv1RetTsa403bValue { get => (decimal)this["Indiv1RetTsa403bValue"]; set => this["Indiv1RetTsa403bValue"] = value; }

            public int Indiv1RetireAge { get => (int)this["Indiv1RetireAge"]; set => this["Indiv1RetireAge"] = value; }

            public decimal Indiv1SalaryAmt { get => (decimal)this["Indiv1SalaryAmt"]; set => this["Indiv1SalaryAmt"] = value; }

            public decimal Indiv1SalaryRate { get => (decimal)this["Indiv1SalaryRate"]; set => this["Indiv1SalaryRate"] = value; }

            public decimal Indiv1SelfEmploymentAmt { get => (decimal)this["Indiv1SelfEmploymentAmt"]; set => this["Indiv1SelfEmploymentAmt"] = value; }

            public decimal Indiv1SelfEmploymentRate { get => (decimal)this["Indiv1SelfEmploymentRate"]; set => this["Indiv1SelfEmploymentRate"] = value; }

            public decimal Indiv1SocSecBenefitAmt { get => (decimal)this["Indiv1SocSecBenefitAmt"]; set => this["Indiv1SocSecBenefitAmt"] = value; }

            public int Indiv1SocSecStartAge { get => (int)this["Indiv1SocSecStartAge"]; set => this["Indiv1SocSecStartAge"] = value; }

            public decimal Indiv1TermLifeInsFaceValue { get => (decimal)this["Indiv1TermLifeInsFaceValue"]; set => this["Indiv1TermLifeInsFaceValue"] = value; }

            public decimal Indiv1TermLifeInsPremium { get => (decimal)this["Indiv1TermLifeInsPremium"]; set => this["Indiv1TermLifeInsPremium"] = value; }

            public decimal Indiv2AutoInsPremium { get => (decimal)this["Indiv2AutoInsPremium"]; set => this["Indiv2AutoInsPremium"] = value; }

            public DateTime Indiv2Birthdate { get => (DateTime)this["Indiv2Birthdate"]; set => this["Indiv2Birthdate"] = value; }

            public decimal Indiv2CompanyLongTermDisabPremium { get => (decimal)this["Indiv2CompanyLongTermDisabPremium"]; set => this["Indiv2CompanyLongTermDisabPremium"] = value; }

            public decimal Indiv2CompanyShortTermDisabPremium { get => (decimal)this["Indiv2CompanyShortTermDisabPremium"]; set => this["Indiv2CompanyShortTermDisabPremium"] = value; }

            public decimal Indiv2DisabilityInsPremium { get => (decimal)this["Indiv2DisabilityInsPremium"]; set => this["Indiv2DisabilityInsPremium"] = value; }

            public string Indiv2FirstName { get => (string)this["Indiv2FirstName"]; set => this["Indiv2FirstName"] = value; }

            public decimal Indiv2HomeownersInsPremium { get => (decimal)this["Indiv2HomeownersInsPremium"]; set => this["Indiv2HomeownersInsPremium"] = value; }

            public string Indiv2LastName { get => (string)this["Indiv2LastName"]; set => this["Indiv2LastName"] = value; }

            public decimal Indiv2LongTermCareInsPremium { get => (decimal)this["Indiv2LongTermCareInsPremium"]; set => this["Indiv2LongTermCareInsPremium"] = value; }

            public decimal Indiv2MedicalInsPremium { get => (decimal)this["Indiv2MedicalInsPremium"]; set => this["Indiv2MedicalInsPremium"] = value; }

            public decimal Indiv2Pension1MonthlyAmt { get => (decimal)this["Indiv2Pension1MonthlyAmt"]; set => this["Indiv2Pension1MonthlyAmt"] = value; }

            public string Indiv2Pension1Name { get => (string)this["Indiv2Pension1Name"]; set => this["Indiv2Pension1Name"] = value; }

            public decimal Indiv2Pension1Rate { get => (decimal)this["Indiv2Pension1Rate"]; set => this["Indiv2Pension1Rate"] = value; }

            public int Indiv2Pension1StartAge { get => (int)this["Indiv2Pension1StartAge"]; set => this["Indiv2Pension1StartAge"] = value; }

            public decimal Indiv2Pension1SurvivorPct { get => (decimal)this["Indiv2Pension1SurvivorPct"]; set => this["Indiv2Pension1SurvivorPct"] = value; }

            public decimal Indiv2Pension2MonthlyAmt { get => (decimal)this["Indiv2Pension2MonthlyAmt"]; set => this["Indiv2Pension2MonthlyAmt"] = value; }

            public string Indiv2Pension2Name { get => (string)this["Indiv2Pension2Name"]; set => this["Indiv2Pension2Name"] = value; }

            public decimal Indiv2Pension2Rate { get => (decimal)this["Indiv2Pension2Rate"]; set => this["Indiv2Pension2Rate"] = value; }

            public int Indiv2Pension2StartAge { get => (int)this["Indiv2Pension2StartAge"]; set => this["Indiv2Pension2StartAge"] = value; }

            public decimal Indiv2Pension2SurvivorPct { get => (decimal)this["Indiv2Pension2SurvivorPct"]; set => this["Indiv2Pension2SurvivorPct"] = value; }

            public decimal Indiv2PermLifeInsCashValue { get => (decimal)this["Indiv2PermLifeInsCashValue"]; set => this["Indiv2PermLifeInsCashValue"] = value; }

            public decimal Indiv2PermLifeInsFaceValue { get => (decimal)this["Indiv2PermLifeInsFaceValue"]; set => this["Indiv2PermLifeInsFaceValue"] = value; }

            public decimal Indiv2PermLifeInsPremium { get => (decimal)this["Indiv2PermLifeInsPremium"]; set => this["Indiv2PermLifeInsPremium"] = value; }

            public decimal Indiv2PersonalLongTermDisabPremium { get => (decimal)this["Indiv2PersonalLongTermDisabPremium"]; set => this["Indiv2PersonalLongTermDisabPremium"] = value; }

            public decimal Indiv2PersonalShortTermDisabPremium { get => (decimal)this["Indiv2PersonalShortTermDisabPremium"]; set => this["Indiv2PersonalShortTermDisabPremium"] = value; }

            public decimal Indiv2Ret401kCompanyAnnualAddition { get => (decimal)this["Indiv2Ret401kCompanyAnnualAddition"]; set => this["Indiv2Ret401kCompanyAnnualAddition"] = value; }

            public decimal Indiv2Ret401kPersonalAnnualAddition { get => (decimal)this["Indiv2Ret401kPersonalAnnualAddition"]; set => this["Indiv2Ret401kPersonalAnnualAddition"] = value; }

            public decimal Indiv2Ret401kValue { get => (decimal)this["Indiv2Ret401kValue"]; set => this["Indiv2Ret401kValue"] = value; }

            public decimal Indiv2Ret457DefCompCompanyAnnualAddition { get => (decimal)this["Indiv2Ret457DefCompCompanyAnnualAddition"]; set => this["Indiv2Ret457DefCompCompanyAnnualAddition"] = value; }

            public decimal Indiv2Ret457DefCompPersonalAnnualAddition { get => (decimal)this["Indiv2Ret457DefCompPersonalAnnualAddition"]; set => this["Indiv2Ret457DefCompPersonalAnnualAddition"] = value; }

            public decimal Indiv2Ret457DefCompValue { get => (decimal)this["Indiv2Ret457DefCompValue"]; set => this["Indiv2Ret457DefCompValue"] = value; }

            public decimal Indiv2RetIraPersonalAnnualAddition { get => (decimal)this["Indiv2RetIraPersonalAnnualAddition"]; set => this["Indiv2RetIraPersonalAnnualAddition"] = value; }

            public decimal Indiv2RetIraValue { get => (decimal)this["Indiv2RetIraValue"]; set => this["Indiv2RetIraValue"] = value; }

            public decimal Indiv2RetKeoghCompanyAnnualAddition { get => (decimal)this["Indiv2RetKeoghCompanyAnnualAddition"]; set => this["Indiv2RetKeoghCompanyAnnualAddition"] = value; }

            public decimal Indiv2RetKeoghPersonalAnnualAddition { get => (decimal)this["Indiv2RetKeoghPersonalAnnualAddition"]; set => this["Indiv2RetKeoghPersonalAnnualAddition"] = value; }

            public decimal Indiv2RetKeoghValue { get => (decimal)this["Indiv2RetKeoghValue"]; set => this["Indiv2RetKeoghValue"] = value; }

            public decimal Indiv2RetProfitSharingCompanyAnnualAddition { get => (decimal)this["Indiv2RetProfitSharingCompanyAnnualAddition"]; set => this["Indiv2RetProfitSharingCompanyAnnualAddition"] = value; }

            public decimal Indiv2RetProfitSharingPersonalAnnualAddition { get => (decimal)this["Indiv2RetProfitSharingPersonalAnnualAddition"]; set => this["Indiv2RetProfitSharingPersonalAnnualAddition"] = value; }

            public decimal Indiv2RetProfitSharingValue { get => (decimal)this["Indiv2RetProfitSharingValue"]; set => this["Indiv2RetProfitSharingValue"] = value; }

            public decimal Indiv2RetRothIraPersonalAnnualAddition { get => (decimal)this["Indiv2RetRothIraPersonalAnnualAddition"]; set => this["Indiv2RetRothIraPersonalAnnualAddition"] = value; }

            public decimal Indiv2RetRothIraValue { get => (decimal)this["Indiv2RetRothIraValue"]; set => this["Indiv2RetRothIraValue"] = value; }

            public decimal Indiv2RetSepCompanyAnnualAddition { get => (decimal)this["Indiv2RetSepCompanyAnnualAddition"]; set => this["Indiv2RetSepCompanyAnnualAddition"] = value; }

            public decimal Indiv2RetSepPersonalAnnualAddition { get => (decimal)this["Indiv2RetSepPersonalAnnualAddition"]; set => this["Indiv2RetSepPersonalAnnualAddition"] = value; }

            public decimal Indiv2RetSepValue { get => (decimal)this["Indiv2RetSepValue"]; set => this["Indiv2RetSepValue"] = value; }

            public decimal Indiv2RetSimpleIra401kCompanyAnnualAddition { get => (decimal)this["Indiv2RetSimpleIra401kCompanyAnnualAddition"]; set => this["Indiv2RetSimpleIra401kCompanyAnnualAddition"] = value; }

            public decimal Indiv2RetSimpleIra401kPersonalAnnualAddition { get => (decimal)this["Indiv2RetSimpleIra401kPersonalAnnualAddition"]; set => this["Indiv2RetSimpleIra401kPersonalAnnualAddition"] = value; }

            public decimal Indiv2RetSimpleIra401kValue { get => (decimal)this["Indiv2RetSimpleIra401kValue"]; set => this["Indiv2RetSimpleIra401kValue"] = value; }

            public decimal Indiv2RetTsa403bCompanyAnnualAddition { get => (decimal)this["Indiv2RetTsa403bCompanyAnnualAddition"]; set => this["Indiv2RetTsa403bCompanyAnnualAddition"] = value; }

            public decimal Indiv2RetTsa403bPersonalAnnualAddition { get => (decimal)this["Indiv2RetTsa403bPersonalAnnualAddition"]; set => this["Indiv2RetTsa403bPersonalAnnualAddition"] = value; }

            public decimal Indiv2RetTsa403bValue { get => (decimal)this["Indiv2RetTsa403bValue"]; set => this["Indiv2RetTsa403bValue"] = value; }

            public int Indiv2RetireAge { get => (int)this["Indiv2RetireAge"]; set => this["Indiv2RetireAge"] = value; }

            public decimal Indiv2SalaryAmt { get => (decimal)this["Indiv2SalaryAmt"]; set => this["Indiv2SalaryAmt"] = value; }

            public decimal Indiv2SalaryRate { get => (decimal)this["Indiv2SalaryRate"]; set => this["Indiv2SalaryRate"] = value; }

            public decimal Indiv2SelfEmploymentAmt { get => (decimal)this["Indiv2SelfEmploymentAmt"]; set => this["Indiv2SelfEmploymentAmt"] = value; }

            public decimal Indiv2SelfEmploymentRate { get => (decimal)this["Indiv2SelfEmploymentRate"]; set => this["Indiv2SelfEmploymentRate"] = value; }

            public decimal Indiv2SocSecBenefitAmt { get => (decimal)this["Indiv2SocSecBenefitAmt"]; set => this["Indiv2SocSecBenefitAmt"] = value; }

            public int Indiv2SocSecStartAge { get => (int)this["Indiv2SocSecStartAge"]; set => this["Indiv2SocSecStartAge"] = value; }

            public decimal Indiv2TermLifeInsFaceValue { get => (decimal)this["Indiv2TermLifeInsFaceValue"]; set => this["Indiv2TermLifeInsFaceValue"] = value; }

            public decimal Indiv2TermLifeInsPremium { get => (decimal)this["Indiv2TermLifeInsPremium"]; set => this["Indiv2TermLifeInsPremium"] = value; }

            public decimal InvestmentLoanBalance { get => (decimal)this["InvestmentLoanBalance"]; set => this["InvestmentLoanBalance"] = value; }

            public decimal InvestmentLoanMonthlyPayment { get => (decimal)this["InvestmentLoanMonthlyPayment"]; set => this["InvestmentLoanMonthlyPayment"] = value; }

            public decimal InvestmentLoanRate { get => (decimal)this["InvestmentLoanRate"]; set => this["InvestmentLoanRate"] = value; }

            public bool Married { get => (bool)this["Married"]; set => this["Married"] = value; }

            public decimal MoneyMarketAnnualAddition { get => (decimal)this["MoneyMarketAnnualAddition"]; set => this["MoneyMarketAnnualAddition"] = value; }

            public decimal MoneyMarketValue { get => (decimal)this["MoneyMarketValue"]; set => this["MoneyMarketValue"] = value; }

            public decimal MortgageNoteAnnualAddition { get => (decimal)this["MortgageNoteAnnualAddition"]; set => this["MortgageNoteAnnualAddition"] = value; }

            public decimal MortgageNoteValue { get => (decimal)this["MortgageNoteValue"]; set => this["MortgageNoteValue"] = value; }

            public decimal MultiYearExp1Amt { get => (decimal)this["MultiYearExp1Amt"]; set => this["MultiYearExp1Amt"] = value; }

            public string MultiYearExp1Name { get => (string)this["MultiYearExp1Name"]; set => this["MultiYearExp1Name"] = value; }

            public int MultiYearExp1StartAge { get => (int)this["MultiYearExp1StartAge"]; set => this["MultiYearExp1StartAge"] = value; }

            public int MultiYearExp1StopAge { get => (int)this["MultiYearExp1StopAge"]; set => this["MultiYearExp1StopAge"] = value; }

            public decimal MultiYearExp2Amt { get => (decimal)this["MultiYearExp2Amt"]; set => this["MultiYearExp2Amt"] = value; }

            public string MultiYearExp2Name { get => (string)this["MultiYearExp2Name"]; set => this["MultiYearExp2Name"] = value; }

            public int MultiYearExp2StartAge { get => (int)this["MultiYearExp2StartAge"]; set => this["MultiYearExp2StartAge"] = value; }

            public int MultiYearExp2StopAge { get => (int)this["MultiYearExp2StopAge"]; set => this["MultiYearExp2StopAge"] = value; }

            public decimal MultiYearExp3Amt { get => (decimal)this["MultiYearExp3Amt"]; set => this["MultiYearExp3Amt"] = value; }

            public string MultiYearExp3Name { get => (string)this["MultiYearExp3Name"]; set => this["MultiYearExp3Name"] = value; }

            public int MultiYearExp3StartAge { get => (int)this["MultiYearExp3StartAge"]; set => this["MultiYearExp3StartAge"] = value; }

            public int MultiYearExp3StopAge { get => (int)this["MultiYearExp3StopAge"]; set => this["MultiYearExp3StopAge"] = value; }

            public decimal MultiYearExp4Amt { get => (decimal)this["MultiYearExp4Amt"]; set => this["MultiYearExp4Amt"] = value; }

            public string MultiYearExp4Name { get => (string)this["MultiYearExp4Name"]; set => this["MultiYearExp4Name"] = value; }

            public int MultiYearExp4StartAge { get => (int)this["MultiYearExp4StartAge"]; set => this["MultiYearExp4StartAge"] = value; }

            public int MultiYearExp4StopAge { get => (int)this["MultiYearExp4StopAge"]; set => this["MultiYearExp4StopAge"] = value; }

            public decimal OtherBusinessAnnualAddition { get => (decimal)this["OtherBusinessAnnualAddition"]; set => this["OtherBusinessAnnualAddition"] = value; }

            public decimal OtherBusinessValue { get => (decimal)this["OtherBusinessValue"]; set => this["OtherBusinessValue"] = value; }

            public decimal OtherLoanBalance { get => (decimal)this["OtherLoanBalance"]; set => this["OtherLoanBalance"] = value; }

            public decimal OtherLoanMonthlyPayment { get => (decimal)this["OtherLoanMonthlyPayment"]; set => this["OtherLoanMonthlyPayment"] = value; }

            public decimal OtherLoanRate { get => (decimal)this["OtherLoanRate"]; set => this["OtherLoanRate"] = value; }

            public decimal OtherPartnershipAnnualAddition { get => (decimal)this["OtherPartnershipAnnualAddition"]; set => this["OtherPartnershipAnnualAddition"] = value; }

            public decimal OtherPartnershipValue { get => (decimal)this["OtherPartnershipValue"]; set => this["OtherPartnershipValue"] = value; }

            public decimal OtherPersonalAssetAnnualAddition { get => (decimal)this["OtherPersonalAssetAnnualAddition"]; set => this["OtherPersonalAssetAnnualAddition"] = value; }

            public decimal OtherPersonalAssetValue { get => (decimal)this["OtherPersonalAssetValue"]; set => this["OtherPersonalAssetValue"] = value; }

            public decimal OtherPersonalPropertyRate { get => (decimal)this["OtherPersonalPropertyRate"]; set => this["OtherPersonalPropertyRate"] = value; }

            public decimal OtherPersonalPropertyValue { get => (decimal)this["OtherPersonalPropertyValue"]; set => this["OtherPersonalPropertyValue"] = value; }

            public decimal OtherTaxFreeAnnualAddition { get => (decimal)this["OtherTaxFreeAnnualAddition"]; set => this["OtherTaxFreeAnnualAddition"] = value; }

            public decimal OtherTaxFreeValue { get => (decimal)this["OtherTaxFreeValue"]; set => this["OtherTaxFreeValue"] = value; }

            public decimal PersonalCheckingAnnualAddition { get => (decimal)this["PersonalCheckingAnnualAddition"]; set => this["PersonalCheckingAnnualAddition"] = value; }

            public decimal PersonalCheckingValue { get => (decimal)this["PersonalCheckingValue"]; set => this["PersonalCheckingValue"] = value; }

            public decimal PersonalChildrenExpAmt { get => (decimal)this["PersonalChildrenExpAmt"]; set => this["PersonalChildrenExpAmt"] = value; }

            public decimal PersonalClothingExpAmt { get => (decimal)this["PersonalClothingExpAmt"]; set => this["PersonalClothingExpAmt"] = value; }

            public decimal PersonalFoodExpAmt { get => (decimal)this["PersonalFoodExpAmt"]; set => this["PersonalFoodExpAmt"] = value; }

            public decimal PersonalGiftsVacationExpAmt { get => (decimal)this["PersonalGiftsVacationExpAmt"]; set => this["PersonalGiftsVacationExpAmt"] = value; }

            public decimal PersonalHouseholdExpAmt { get => (decimal)this["PersonalHouseholdExpAmt"]; set => this["PersonalHouseholdExpAmt"] = value; }

            public decimal PersonalLoanBalance { get => (decimal)this["PersonalLoanBalance"]; set => this["PersonalLoanBalance"] = value; }

            public decimal PersonalLoanMonthlyPayment { get => (decimal)this["PersonalLoanMonthlyPayment"]; set => this["PersonalLoanMonthlyPayment"] = value; }

            public decimal PersonalLoanRate { get => (decimal)this["PersonalLoanRate"]; set => this["PersonalLoanRate"] = value; }

            public decimal PersonalMiscExpAmt { get => (decimal)this["PersonalMiscExpAmt"]; set => this["PersonalMiscExpAmt"] = value; }

            public decimal PersonalPersonalExpAmt { get => (decimal)this["PersonalPersonalExpAmt"]; set => this["PersonalPersonalExpAmt"] = value; }

            public decimal PersonalRecVehicleAnnualRate { get => (decimal)this["PersonalRecVehicleAnnualRate"]; set => this["PersonalRecVehicleAnnualRate"] = value; }

            public decimal PersonalRecVehicleValue { get => (decimal)this["PersonalRecVehicleValue"]; set => this["PersonalRecVehicleValue"] = value; }

            public decimal PersonalResidenceAnnualRate { get => (decimal)this["PersonalResidenceAnnualRate"]; set => this["PersonalResidenceAnnualRate"] = value; }

            public decimal PersonalResidenceValue { get => (decimal)this["PersonalResidenceValue"]; set => this["PersonalResidenceValue"] = value; }

            public decimal PersonalSavingsAnnualAddition { get => (decimal)this["PersonalSavingsAnnualAddition"]; set => this["PersonalSavingsAnnualAddition"] = value; }

            public decimal PersonalSavingsValue { get => (decimal)this["PersonalSavingsValue"]; set => this["PersonalSavingsValue"] = value; }

            public decimal PersonalTransportationExpAmt { get => (decimal)this["PersonalTransportationExpAmt"]; set => this["PersonalTransportationExpAmt"] = value; }

            public decimal PersonalUtilityExpAmt { get => (decimal)this["PersonalUtilityExpAmt"]; set => this["PersonalUtilityExpAmt"] = value; }

            public decimal PersonalVehicleAnnualRate { get => (decimal)this["PersonalVehicleAnnualRate"]; set => this["PersonalVehicleAnnualRate"] = value; }

            public decimal PersonalVehicleValue { get => (decimal)this["PersonalVehicleValue"]; set => this["PersonalVehicleValue"] = value; }

            public decimal RealEstateAnnualAddition { get => (decimal)this["RealEstateAnnualAddition"]; set => this["RealEstateAnnualAddition"] = value; }

            public decimal RealEstateValue { get => (decimal)this["RealEstateValue"]; set => this["RealEstateValue"] = value; }

            public decimal RecVehicleLoanBalance { get => (decimal)this["RecVehicleLoanBalance"]; set => this["RecVehicleLoanBalance"] = value; }

            public decimal RecVehicleLoanMonthlyPayment { get => (decimal)this["RecVehicleLoanMonthlyPayment"]; set => this["RecVehicleLoanMonthlyPayment"] = value; }

            public decimal RecVehicleLoanRate { get => (decimal)this["RecVehicleLoanRate"]; set => this["RecVehicleLoanRate"] = value; }

            public int SingleYearExp1Age { get => (int)this["SingleYearExp1Age"]; set => this["SingleYearExp1Age"] = value; }

            public decimal SingleYearExp1Amt { get => (decimal)this["SingleYearExp1Amt"]; set => this["SingleYearExp1Amt"] = value; }

            public string SingleYearExp1Name { get => (string)this["SingleYearExp1Name"]; set => this["SingleYearExp1Name"] = value; }

            public int SingleYearExp2Age { get => (int)this["SingleYearExp2Age"]; set => this["SingleYearExp2Age"] = value; }

            public decimal SingleYearExp2Amt { get => (decimal)this["SingleYearExp2Amt"]; set => this["SingleYearExp2Amt"] = value; }

            public string SingleYearExp2Name { get => (string)this["SingleYearExp2Name"]; set => this["SingleYearExp2Name"] = value; }

            public int SingleYearExp3Age { get => (int)this["SingleYearExp3Age"]; set => this["SingleYearExp3Age"] = value; }

            public decimal SingleYearExp3Amt { get => (decimal)this["SingleYearExp3Amt"]; set => this["SingleYearExp3Amt"] = value; }

            public string SingleYearExp3Name { get => (string)this["SingleYearExp3Name"]; set => this["SingleYearExp3Name"] = value; }

            public int SingleYearExp4Age { get => (int)this["SingleYearExp4Age"]; set => this["SingleYearExp4Age"] = value; }

            public decimal SingleYearExp4Amt { get => (decimal)this["SingleYearExp4Amt"]; set => this["SingleYearExp4Amt"] = value; }

            public string SingleYearExp4Name { get => (string)this["SingleYearExp4Name"]; set => this["SingleYearExp4Name"] = value; }

            public decimal StockMutualFundAnnualAddition { get => (decimal)this["StockMutualFundAnnualAddition"]; set => this["StockMutualFundAnnualAddition"] = value; }

            public decimal StockMutualFundValue { get => (decimal)this["StockMutualFundValue"]; set => this["StockMutualFundValue"] = value; }

            public decimal TangibleAssetAnnualAddition { get => (decimal)this["TangibleAssetAnnualAddition"]; set => this["TangibleAssetAnnualAddition"] = value; }

            public decimal TangibleAssetValue { get => (decimal)this["TangibleAssetValue"]; set => this["TangibleAssetValue"] = value; }

            public int TaxExemptions { get => (int)this["TaxExemptions"]; set => this["TaxExemptions"] = value; }

            public int TaxFilingStatusCode { get => (int)this["TaxFilingStatusCode"]; set => this["TaxFilingStatusCode"] = value; }

            public bool IsAutoLoanBalanceNull() => IsNull("AutoLoanBalance");

            public bool IsAutoLoanMonthlyPaymentNull() => IsNull("AutoLoanMonthlyPayment");

            public bool IsAutoLoanRateNull() => IsNull("AutoLoanRate");

            public bool IsCertOfDepositAnnualAdditionNull() => IsNull("CertOfDepositAnnualAddition");

            public bool IsCertOfDepositValueNull() => IsNull("CertOfDepositValue");

            public bool IsCommonStockAnnualAdditionNull() => IsNull("CommonStockAnnualAddition");

            public bool IsCommonStockValueNull() => IsNull("CommonStockValue");

            public bool IsCorpBondAnnualAdditionNull() => IsNull("CorpBondAnnualAddition");

            public bool IsCorpBondValueNull() => IsNull("CorpBondValue");

            public bool IsCreditCardLoanBalanceNull() => IsNull("CreditCardLoanBalance");

            public bool IsCreditCardLoanMonthlyPaymentNull() => IsNull("CreditCardLoanMonthlyPayment");

            public bool IsCreditCardLoanRateNull() => IsNull("CreditCardLoanRate");

            public bool IsDeductableCharitableContribAmtNull() => IsNull("DeductableCharitableContribAmt");

            public bool IsDeductableMedicalExpAmtNull() => IsNull("DeductableMedicalExpAmt");

            public bool IsDeductableMiscellaneousAmtNull() => IsNull("DeductableMiscellaneousAmt");

            public bool IsDeductableOtherInterestAmtNull() => IsNull("DeductableOtherInterestAmt");

            public bool IsDeductableOtherNonPropertyTaxAmtNull() => IsNull("DeductableOtherNonPropertyTaxAmt");

            public bool IsDeductablePropertyTaxAmtNull() => IsNull("DeductablePropertyTaxAmt");

            public bool IsFixedAnnuityAnnualAdditionNull() => IsNull("FixedAnnuityAnnualAddition");

            public bool IsFixedAnnuityValueNull() => IsNull("FixedAnnuityValue");

            public bool IsGovBondTBillAnnualAdditionNull() => IsNull("GovBondTBillAnnualAddition");

            public bool IsGovBondTBillValueNull() => IsNull("GovBondTBillValue");

            public bool IsHomeMortgageLoanBalanceNull() => IsNull("HomeMortgageLoanBalance");

            public bool IsHomeMortgageLoanMonthlyPaymentNull() => IsNull("HomeMortgageLoanMonthlyPayment");

            public bool IsHomeMortgageLoanRateNull() => IsNull("HomeMortgageLoanRate");

            public bool IsIndiv1AddressNull() => IsNull("Indiv1Address");

            public bool IsIndiv1AutoInsPremiumNull() => IsNull("Indiv1AutoInsPremium");

            public bool IsIndiv1BirthdateNull() => IsNull("Indiv1Birthdate");

            public bool IsIndiv1BusinessPhoneNull() => IsNull("Indiv1BusinessPhone");

            public bool IsIndiv1CityNull() => IsNull("Indiv1City");

            public bool IsIndiv1CompanyLongTermDisabPremiumNull() => IsNull("Indiv1CompanyLongTermDisabPremium");

            public bool IsIndiv1CompanyShortTermDisabPremiumNull() => IsNull("Indiv1CompanyShortTermDisabPremium");

            public bool IsIndiv1DisabilityInsPremiumNull() => IsNull("Indiv1DisabilityInsPremium");

            public bool IsIndiv1EmailNull() => IsNull("Indiv1Email");

            public bool IsIndiv1FirstNameNull() => IsNull("Indiv1FirstName");

            public bool IsIndiv1HomePhoneNull() => IsNull("Indiv1HomePhone");

            public bool IsIndiv1HomeownersInsPremiumNull() => IsNull("Indiv1HomeownersInsPremium");

            public bool IsIndiv1IsoSubCountryCodeNull() => IsNull("Indiv1IsoSubCountryCode");

            public bool IsIndiv1LastNameNull() => IsNull("Indiv1LastName");

            public bool IsIndiv1LongTermCareInsPremiumNull() => IsNull("Indiv1LongTermCareInsPremium");

            public bool IsIndiv1MedicalInsPremiumNull() => IsNull("Indiv1MedicalInsPremium");

            public bool IsIndiv1Pension1MonthlyAmtNull() => IsNull("Indiv1Pension1MonthlyAmt");

            public bool IsIndiv1Pension1NameNull() => IsNull("Indiv1Pension1Name");

            public bool IsIndiv1Pension1RateNull() => IsNull("Indiv1Pension1Rate");

            public bool IsIndiv1Pension1StartAgeNull() => IsNull("Indiv1Pension1StartAge");

            public bool IsIndiv1Pension1SurvivorPctNull() => IsNull("Indiv1Pension1SurvivorPct");

            public bool IsIndiv1Pension2MonthlyAmtNull() => IsNull("Indiv1Pension2MonthlyAmt");

            public bool IsIndiv1Pension2NameNull() => IsNull("Indiv1Pension2Name");

            public bool IsIndiv1Pension2RateNull() => IsNull("Indiv1Pension2Rate");

            public bool IsIndiv1Pension2StartAgeNull() => IsNull("Indiv1Pension2StartAge");

            public bool IsIndiv1Pension2SurvivorPctNull() => IsNull("Indiv1Pension2SurvivorPct");

            public bool IsIndiv1PermLifeInsCashValueNull() => IsNull("Indiv1PermLifeInsCashValue");

            public bool IsIndiv1PermLifeInsFaceValueNull() => IsNull("Indiv1PermLifeInsFaceValue");

            public bool IsIndiv1PermLifeInsPremiumNull() => IsNull("Indiv1PermLifeInsPremium");

            public bool IsIndiv1PersonalLongTermDisabPremiumNull() => IsNull("Indiv1PersonalLongTermDisabPremium");

            public bool IsIndiv1PersonalShortTermDisabPremiumNull() => IsNull("Indiv1PersonalShortTermDisabPremium");

            public bool IsIndiv1PostalCodeNull() => IsNull("Indiv1PostalCode");

            public bool IsIndiv1Ret401kCompanyAnnualAdditionNull() => IsNull("Indiv1Ret401kCompanyAnnualAddition");

            public bool IsIndiv1Ret401kPersonalAnnualAdditionNull() => IsNull("Indiv1Ret401kPersonalAnnualAddition");

            public bool IsIndiv1Ret401kValueNull() => IsNull("Indiv1Ret401kValue");

            public bool IsIndiv1Ret457DefCompCompanyAnnualAdditionNull() => IsNull("Indiv1Ret457DefCompCompanyAnnualAddition");

            public bool IsIndiv1Ret457DefCompPersonalAnnualAdditionNull() => IsNull("Indiv1Ret457DefCompPersonalAnnualAddition");

            public bool IsIndiv1Ret457DefCompValueNull() => IsNull("Indiv1Ret457DefCompValue");

            public bool IsIndiv1RetIraPersonalAnnualAdditionNull() => IsNull("Indiv1RetIraPersonalAnnualAddition");

            public bool IsIndiv1RetIraValueNull() => IsNull("Indiv1RetIraValue");

            public bool IsIndiv1RetKeoghCompanyAnnualAdditionNull() => IsNull("Indiv1RetKeoghCompanyAnnualAddition");

            public bool IsIndiv1RetKeoghPersonalAnnualAdditionNull() => IsNull("Indiv1RetKeoghPersonalAnnualAddition");

            public bool IsIndiv1RetKeoghValueNull() => IsNull("Indiv1RetKeoghValue");

            public bool IsIndiv1RetProfitSharingCompanyAnnualAdditionNull() => IsNull("Indiv1RetProfitSharingCompanyAnnualAddition");

            public bool IsIndiv1RetProfitSharingPersonalAnnualAdditionNull() => IsNull("Indiv1RetProfitSharingPersonalAnnualAddition");

            public bool IsIndiv1RetProfitSharingValueNull() => IsNull("Indiv1RetProfitSharingValue");

            public bool IsIndiv1RetRothIraPersonalAnnualAdditionNull() => IsNull("Indiv1RetRothIraPersonalAnnualAddition");

            public bool IsIndiv1RetRothIraValueNull() => IsNull("Indiv1RetRothIraValue");

            public bool IsIndiv1RetSepCompanyAnnualAdditionNull() => IsNull("Indiv1RetSepCompanyAnnualAddition");

            public bool IsIndiv1RetSepPersonalAnnualAdditionNull() => IsNull("Indiv1RetSepPersonalAnnualAddition");

            public bool IsIndiv1RetSepValueNull() => IsNull("Indiv1RetSepValue");

            public bool IsIndiv1RetSimpleIra401kCompanyAnnualAdditionNull() => IsNull("Indiv1RetSimpleIra401kCompanyAnnualAddition");

            public bool IsIndiv1RetSimpleIra401kPersonalAnnualAdditionNull() => IsNull("Indiv1RetSimpleIra401kPersonalAnnualAddition");

            public bool IsIndiv1RetSimpleIra401kValueNull() => IsNull("Indiv1RetSimpleIra401kValue");

            public bool IsIndiv1RetTsa403bCompanyAnnualAdditionNull() => IsNull("Indiv1RetTsa403bCompanyAnnualAddition");

            public bool IsIndiv1RetTsa403bPersonalAnnualAdditionNull() => IsNull("Indiv1RetTsa403bPersonalAnnualAddition");

            public bool IsIndiv1RetTsa403bValueNull() => IsNull("Indiv1RetTsa403bValue");

            public bool IsIndiv1RetireAgeNull() => IsNull("Indiv1RetireAge");

            public bool IsIndiv1SalaryAmtNull() => IsNull("Indiv1SalaryAmt");

            public bool IsIndiv1SalaryRateNull() => IsNull("Indiv1SalaryRate");

            public bool IsIndiv1SelfEmploymentAmtNull() => IsNull("Indiv1SelfEmploymentAmt");

            public bool IsIndiv1SelfEmploymentRateNull() => IsNull("Indiv1SelfEmploymentRate");

            public bool IsIndiv1SocSecBenefitAmtNull() => IsNull("Indiv1SocSecBenefitAmt");

            public bool IsIndiv1SocSecStartAgeNull() => IsNull("Indiv1SocSecStartAge");

            public bool IsIndiv1TermLifeInsFaceValueNull() => IsNull("Indiv1TermLifeInsFaceValue");

            public bool IsIndiv1TermLifeInsPremiumNull() => IsNull("Indiv1TermLifeInsPremium");

            public bool IsIndiv2AutoInsPremiumNull() => IsNull("Indiv2AutoInsPremium");

            public bool IsIndiv2BirthdateNull() => IsNull("Indiv2Birthdate");

            public bool IsIndiv2CompanyLongTermDisabPremiumNull() => IsNull("Indiv2CompanyLongTermDisabPremium");

            public bool IsIndiv2CompanyShortTermDisabPremiumNull() => IsNull("Indiv2CompanyShortTermDisabPremium");

            public bool IsIndiv2DisabilityInsPremiumNull() => IsNull("Indiv2DisabilityInsPremium");

            public bool IsIndiv2FirstNameNull() => IsNull("Indiv2FirstName");

            public bool IsIndiv2HomeownersInsPremiumNull() => IsNull("Indiv2HomeownersInsPremium");

            public bool IsIndiv2LastNameNull() => IsNull("Indiv2LastName");

            public bool IsIndiv2LongTermCareInsPremiumNull() => IsNull("Indiv2LongTermCareInsPremium");

            public bool IsIndiv2MedicalInsPremiumNull() => IsNull("Indiv2MedicalInsPremium");

            public bool IsIndiv2Pension1MonthlyAmtNull() => IsNull("Indiv2Pension1MonthlyAmt");

            public bool IsIndiv2Pension1NameNull() => IsNull("Indiv2Pension1Name");

            public bool IsIndiv2Pension1RateNull() => IsNull("Indiv2Pension1Rate");

            public bool IsIndiv2Pension1StartAgeNull() => IsNull("Indiv2Pension1StartAge");

            public bool IsIndiv2Pension1SurvivorPctNull() => IsNull("Indiv2Pension1SurvivorPct");

            public bool IsIndiv2Pension2MonthlyAmtNull() => IsNull("Indiv2Pension2MonthlyAmt");

            public bool IsIndiv2Pension2NameNull() => IsNull("Indiv2Pension2Name");

            public bool IsIndiv2Pension2RateNull() => IsNull("Indiv2Pension2Rate");

            public bool IsIndiv2Pension2StartAgeNull() => IsNull("Indiv2Pension2StartAge");

            public bool IsIndiv2Pension2SurvivorPctNull() => IsNull("Indiv2Pension2SurvivorPct");

            public bool IsIndiv2PermLifeInsCashValueNull() => IsNull("Indiv2PermLifeInsCashValue");

            public bool IsIndiv2PermLifeInsFaceValueNull() => IsNull("Indiv2PermLifeInsFaceValue");

            public bool IsIndiv2PermLifeInsPremiumNull() => IsNull("Indiv2PermLifeInsPremium");

            public bool IsIndiv2PersonalLongTermDisabPremiumNull() => IsNull("Indiv2PersonalLongTermDisabPremium");

            public bool IsIndiv2PersonalShortTermDisabPremiumNull() => IsNull("Indiv2PersonalShortTermDisabPremium");

            public bool IsIndiv2Ret401kCompanyAnnualAdditionNull() => IsNull("Indiv2Ret401kCompanyAnnualAddition");

            public bool IsIndiv2Ret401kPersonalAnnualAdditionNull() => IsNull("Indiv2Ret401kPersonalAnnualAddition");

            public bool IsIndiv2Ret401kValueNull() => IsNull("Indiv2Ret401kValue");

            public bool IsIndiv2Ret457DefCompCompanyAnnualAdditionNull() => IsNull("Indiv2Ret457DefCompCompanyAnnualAddition");

            public bool IsIndiv2Ret457DefCompPersonalAnnualAdditionNull() => IsNull("Indiv2Ret457DefCompPersonalAnnualAddition");

            public bool IsIndiv2Ret457DefCompValueNull() => IsNull("Indiv2Ret457DefCompValue");

            public bool IsIndiv2RetIraPersonalAnnualAdditionNull() => IsNull("Indiv2RetIraPersonalAnnualAddition");

            public bool IsIndiv2RetIraValueNull() => IsNull("Indiv2RetIraValue");

            public bool IsIndiv2RetKeoghCompanyAnnualAdditionNull() => IsNull("Indiv2RetKeoghCompanyAnnualAddition");

            public bool IsIndiv2RetKeoghPersonalAnnualAdditionNull() => IsNull("Indiv2RetKeoghPersonalAnnualAddition");

            public bool IsIndiv2RetKeoghValueNull() => IsNull("Indiv2RetKeoghValue");

            public bool IsIndiv2RetProfitSharingCompanyAnnualAdditionNull() => IsNull("Indiv2RetProfitSharingCompanyAnnualAddition");

            public bool IsIndiv2RetProfitSharingPersonalAnnualAdditionNull() => IsNull("Indiv2RetProfitSharingPersonalAnnualAddition");

            public bool IsIndiv2RetProfitSharingValueNull() => IsNull("Indiv2RetProfitSharingValue");

            public bool IsIndiv2RetRothIraPersonalAnnualAdditionNull() => IsNull("Indiv2RetRothIraPersonalAnnualAddition");

            public bool IsIndiv2RetRothIraValueNull() => IsNull("Indiv2RetRothIraValue");

            public bool IsIndiv2RetSepCompanyAnnualAdditionNull() => IsNull("Indiv2RetSepCompanyAnnualAddition");

            public bool IsIndiv2RetSepPersonalAnnualAdditionNull() => IsNull("Indiv2RetSepPersonalAnnualAddition");

            public bool IsIndiv2RetSepValueNull() => IsNull("Indiv2RetSepValue");

            public bool IsIndiv2RetSimpleIra401kCompanyAnnualAdditionNull() => IsNull("Indiv2RetSimpleIra401kCompanyAnnualAddition");

            public bool IsIndiv2RetSimpleIra401kPersonalAnnualAdditionNull() => IsNull("Indiv2RetSimpleIra401kPersonalAnnualAddition");

            public bool IsIndiv2RetSimpleIra401kValueNull() => IsNull("Indiv2RetSimpleIra401kValue");

            public bool IsIndiv2RetTsa403bCompanyAnnualAdditionNull() => IsNull("Indiv2RetTsa403bCompanyAnnualAddition");

            public bool IsIndiv2RetTsa403bPersonalAnnualAdditionNull() => IsNull("Indiv2RetTsa403bPersonalAnnualAddition");

            public bool IsIndiv2RetTsa403bValueNull() => IsNull("Indiv2RetTsa403bValue");

            public bool IsIndiv2RetireAgeNull() => IsNull("Indiv2RetireAge");

            public bool IsIndiv2SalaryAmtNull() => IsNull("Indiv2SalaryAmt");

            public bool IsIndiv2SalaryRateNull() => IsNull("Indiv2SalaryRate");

            public bool IsIndiv2SelfEmploymentAmtNull() => IsNull("Indiv2SelfEmploymentAmt");

            public bool IsIndiv2SelfEmploymentRateNull() => IsNull("Indiv2SelfEmploymentRate");

            public bool IsIndiv2SocSecBenefitAmtNull() => IsNull("Indiv2SocSecBenefitAmt");

            public bool IsIndiv2SocSecStartAgeNull() => IsNull("Indiv2SocSecStartAge");

            public bool IsIndiv2TermLifeInsFaceValueNull() => IsNull("Indiv2TermLifeInsFaceValue");

            public bool IsIndiv2TermLifeInsPremiumNull() => IsNull("Indiv2TermLifeInsPremium");

            public bool IsInvestmentLoanBalanceNull() => IsNull("InvestmentLoanBalance");

            public bool IsInvestmentLoanMonthlyPaymentNull() => IsNull("InvestmentLoanMonthlyPayment");

            public bool IsInvestmentLoanRateNull() => IsNull("InvestmentLoanRate");

            public bool IsMoneyMarketAnnualAdditionNull() => IsNull("MoneyMarketAnnualAddition");

            public bool IsMoneyMarketValueNull() => IsNull("MoneyMarketValue");

            public bool IsMortgageNoteAnnualAdditionNull() => IsNull("MortgageNoteAnnualAddition");

            public bool IsMortgageNoteValueNull() => IsNull("MortgageNoteValue");

            public bool IsMultiYearExp1AmtNull() => IsNull("MultiYearExp1Amt");

            public bool IsMultiYearExp1NameNull() => IsNull("MultiYearExp1Name");

            public bool IsMultiYearExp1StartAgeNull() => IsNull("MultiYearExp1StartAge");

            public bool IsMultiYearExp1StopAgeNull() => IsNull("MultiYearExp1StopAge");

            public bool IsMultiYearExp2AmtNull() => IsNull("MultiYearExp2Amt");

            public bool IsMultiYearExp2NameNull() => IsNull("MultiYearExp2Name");

            public bool IsMultiYearExp2StartAgeNull() => IsNull("MultiYearExp2StartAge");

            public bool IsMultiYearExp2StopAgeNull() => IsNull("MultiYearExp2StopAge");

            public bool IsMultiYearExp3AmtNull() => IsNull("MultiYearExp3Amt");

            public bool IsMultiYearExp3NameNull() => IsNull("MultiYearExp3Name");

            public bool IsMultiYearExp3StartAgeNull() => IsNull("MultiYearExp3StartAge");

            public bool IsMultiYearExp3StopAgeNull() => IsNull("MultiYearExp3StopAge");

            public bool IsMultiYearExp4AmtNull() => IsNull("MultiYearExp4Amt");

            public bool IsMultiYearExp4NameNull() => IsNull("MultiYearExp4Name");

            public bool IsMultiYearExp4StartAgeNull() => IsNull("MultiYearExp4StartAge");

            public bool IsMultiYearExp4StopAgeNull() => IsNull("MultiYearExp4StopAge");

            public bool IsOtherBusinessAnnualAdditionNull() => IsNull("OtherBusinessAnnualAddition");

            public bool IsOtherBusinessValueNull() => IsNull("OtherBusinessValue");

            public bool IsOtherLoanBalanceNull() => IsNull("OtherLoanBalance");

            public bool IsOtherLoanMonthlyPaymentNull() => IsNull("OtherLoanMonthlyPayment");

            public bool IsOtherLoanRateNull() => IsNull("OtherLoanRate");

            public bool IsOtherPartnershipAnnualAdditionNull() => IsNull("OtherPartnershipAnnualAddition");

            public bool IsOtherPartnershipValueNull() => IsNull("OtherPartnershipValue");

            public bool IsOtherPersonalAssetAnnualAdditionNull() => IsNull("OtherPersonalAssetAnnualAddition");

            public bool IsOtherPersonalAssetValueNull() => IsNull("OtherPersonalAssetValue");

            public bool IsOtherPersonalPropertyRateNull() => IsNull("OtherPersonalPropertyRate");

            public bool IsOtherPersonalPropertyValueNull() => IsNull("OtherPersonalPropertyValue");

            public bool IsOtherTaxFreeAnnualAdditionNull() => IsNull("OtherTaxFreeAnnualAddition");

            public bool IsOtherTaxFreeValueNull() => IsNull("OtherTaxFreeValue");

            public bool IsPersonalCheckingAnnualAdditionNull() => IsNull("PersonalCheckingAnnualAddition");

            public bool IsPersonalCheckingValueNull() => IsNull("PersonalCheckingValue");

            public bool IsPersonalChildrenExpAmtNull() => IsNull("PersonalChildrenExpAmt");

            public bool IsPersonalClothingExpAmtNull() => IsNull("PersonalClothingExpAmt");

            public bool IsPersonalFoodExpAmtNull() => IsNull("PersonalFoodExpAmt");

            public bool IsPersonalGiftsVacationExpAmtNull() => IsNull("PersonalGiftsVacationExpAmt");

            public bool IsPersonalHouseholdExpAmtNull() => IsNull("PersonalHouseholdExpAmt");

            public bool IsPersonalLoanBalanceNull() => IsNull("PersonalLoanBalance");

            public bool IsPersonalLoanMonthlyPaymentNull() => IsNull("PersonalLoanMonthlyPayment");

            public bool IsPersonalLoanRateNull() => IsNull("PersonalLoanRate");

            public bool IsPersonalMiscExpAmtNull() => IsNull("PersonalMiscExpAmt");

            public bool IsPersonalPersonalExpAmtNull() => IsNull("PersonalPersonalExpAmt");

            public bool IsPersonalRecVehicleAnnualRateNull() => IsNull("PersonalRecVehicleAnnualRate");

            public bool IsPersonalRecVehicleValueNull() => IsNull("PersonalRecVehicleValue");

            public bool IsPersonalResidenceAnnualRateNull() => IsNull("PersonalResidenceAnnualRate");

            public bool IsPersonalResidenceValueNull() => IsNull("PersonalResidenceValue");

            public bool IsPersonalSavingsAnnualAdditionNull() => IsNull("PersonalSavingsAnnualAddition");

            public bool IsPersonalSavingsValueNull() => IsNull("PersonalSavingsValue");

            public bool IsPersonalTransportationExpAmtNull() => IsNull("PersonalTransportationExpAmt");

            public bool IsPersonalUtilityExpAmtNull() => IsNull("PersonalUtilityExpAmt");

            public bool IsPersonalVehicleAnnualRateNull() => IsNull("PersonalVehicleAnnualRate");

            public bool IsPersonalVehicleValueNull() => IsNull("PersonalVehicleValue");

            public bool IsRealEstateAnnualAdditionNull() => IsNull("RealEstateAnnualAddition");

            public bool IsRealEstateValueNull() => IsNull("RealEstateValue");

            public bool IsRecVehicleLoanBalanceNull() => IsNull("RecVehicleLoanBalance");

            public bool IsRecVehicleLoanMonthlyPaymentNull() => IsNull("RecVehicleLoanMonthlyPayment");

            public bool IsRecVehicleLoanRateNull() => IsNull("RecVehicleLoanRate");

            public bool IsSingleYearExp1AgeNull() => IsNull("SingleYearExp1Age");

            public bool IsSingleYearExp1AmtNull() => IsNull("SingleYearExp1Amt");

            public bool IsSingleYearExp1NameNull() => IsNull("SingleYearExp1Name");

            public bool IsSingleYearExp2AgeNull() => IsNull("SingleYearExp2Age");

            public bool IsSingleYearExp2AmtNull() => IsNull("SingleYearExp2Amt");

            public bool IsSingleYearExp2NameNull() => IsNull("SingleYearExp2Name");

            public bool IsSingleYearExp3AgeNull() => IsNull("SingleYearExp3Age");

            public bool IsSingleYearExp3AmtNull() => IsNull("SingleYearExp3Amt");

            public bool IsSingleYearExp3NameNull() => IsNull("SingleYearExp3Name");

            public bool IsSingleYearExp4AgeNull() => IsNull("SingleYearExp4Age");

            public bool IsSingleYearExp4AmtNull() => IsNull("SingleYearExp4Amt");

            public bool IsSingleYearExp4NameNull() => IsNull("SingleYearExp4Name");

            public bool IsStockMutualFundAnnualAdditionNull() => IsNull("StockMutualFundAnnualAddition");

            public bool IsStockMutualFundValueNull() => IsNull("StockMutualFundValue");

            public bool IsTangibleAssetAnnualAdditionNull() => IsNull("TangibleAssetAnnualAddition");

            public bool IsTangibleAssetValueNull() => IsNull("TangibleAssetValue");

            public bool IsTaxExemptionsNull() => IsNull("TaxExemptions");

            public bool IsTaxFilingStatusCodeNull() => IsNull("TaxFilingStatusCode");
        }

        public class IndividualDataDataTable : TypedTableBase<IndividualDataRow>
        {
            public IndividualDataDataTable()
            {
                TableName = "IndividualData";
                Columns.Add("ID", typeof(int));
                Columns.Add("_401kDCP", typeof(int));
                Columns.Add("Outside401kAfter", typeof(int));
                Columns.Add("VSFDrop", typeof(int));
                Columns.Add("UnionAnnuity", typeof(int));
                Columns.Add("ExcessPensionContributions", typeof(int));
                Columns.Add("ManagerialLumpSum", typeof(int));
                Columns.Add("FinalPensionLoan", typeof(int));
                Columns.Add("_457DCPAfter", typeof(int));
                Columns.Add("DALSAFENEira", typeof(int));
                Columns.Add("ROTHnyceIRA", typeof(int));
                Columns.Add("OUTSIDEtradIRA", typeof(int));
                Columns.Add("OUTSIDErothIRA", typeof(int));
                Columns.Add("RentersInsurancePremium", typeof(decimal));
                Columns.Add("ActivelyEmployed", typeof(string));
                Columns.Add("DCPPlanParticipant", typeof(bool));
                Columns.Add("UsingDisabilityPension", typeof(bool));
                Columns.Add("PropertyTax", typeof(decimal));
                Columns.Add("HomeMaintenanceExpenses", typeof(decimal));
                Columns.Add("RentPayment", typeof(decimal));
                Columns.Add("CarExpenses", typeof(decimal));
                Columns.Add("CommutingExpenses", typeof(decimal));
                Columns.Add("ChildcareExpenses", typeof(decimal));
                Columns.Add("MedicalExpenses", typeof(decimal));
                Columns.Add("OutOfPocketMedical", typeof(decimal));
                Columns.Add("EntertainmentExpenses", typeof(decimal));
                Columns.Add("VactionExpenses", typeof(decimal));
                Columns.Add("PetExpenses", typeof(decimal));
                Columns.Add("SubscriptionExpenses", typeof(decimal));
                Columns.Add("CharitableContributions", typeof(decimal));
                Columns.Add("PensionContributions", typeof(decimal));
                Columns.Add("UnionDues", typeof(decimal));
                Columns.Add("StockAmt", typeof(decimal));
                Columns.Add("StockAmtAddition", typeof(decimal));
                Columns.Add("StockMutualFundAmt", typeof(decimal));
                Columns.Add("StockMutualFundAmtAddition", typeof(decimal));
                Columns.Add("LimitedPartnershipAmt", typeof(decimal));
                Columns.Add("LimitedPartnershipAmtAddition", typeof(decimal));
                Columns.Add("BusinessAmt", typeof(decimal));
                Columns.Add("BusinessAmtAddition", typeof(decimal));
                Columns.Add("RealEstateAmt", typeof(decimal));
                Columns.Add("RealEstateAmtAddition", typeof(decimal));
                Columns.Add("NoteOrMortgageAmt", typeof(decimal));
                Columns.Add("NoteOrMortgageAmtAddition", typeof(decimal));
                Columns.Add("TangibleAmt", typeof(decimal));
                Columns.Add("TangibleAmtAddition", typeof(decimal));
                Columns.Add("OtherSavingsAndInvestmentAmt", typeof(decimal));
                Columns.Add("OtherSavingsAndInvestmentAmtAddition", typeof(decimal));
                Columns.Add("PrimaryResidenceAssetAmt", typeof(decimal));
                Columns.Add("SecondaryResidenceAssetAmt", typeof(decimal));
                Columns.Add("VehiclesAssetAmt", typeof(decimal));
                Columns.Add("OtherAssetAmt", typeof(decimal));
                Columns.Add("CheckingAccountAmt", typeof(decimal));
                Columns.Add("CheckingAccountAmtAddition", typeof(decimal));
                Columns.Add("SavingsAccountAmt", typeof(decimal));
                Columns.Add("SavingsAccountAmtAddition", typeof(decimal));
                Columns.Add("MoneyMarketAccountAmt", typeof(decimal));
                Columns.Add("MoneyMarketAccountAmtAdditon", typeof(decimal));
                Columns.Add("CertificateOfDepositAmt", typeof(decimal));
                Columns.Add("CertificateOfDepositAmtAddition", typeof(decimal));
                Columns.Add("GovernmentBondAmt", typeof(decimal));
                Columns.Add("GovernmentBondAmtAddition", typeof(decimal));
                Columns.Add("TaxFreeBondOrFundAmt", typeof(decimal));
                Columns.Add("TaxFreeBondOrFundAmtAddition", typeof(decimal));
                Columns.Add("CorporateBondOrFundAmt", typeof(decimal));
                Columns.Add("CorporateBondOrFundAmtAddition", typeof(decimal));
                Columns.Add("AnnuityAmt", typeof(decimal));
                Columns.Add("AnnuityAmtAddition", typeof(decimal));
            }

            public int Count => Rows.Count;

            public IndividualDataRow this[int index] => (IndividualDataRow)Rows[index];

            public IndividualDataRow NewIndividualDataRow() => (IndividualDataRow)NewRow();

            public void AddIndividualDataRow(IndividualDataRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new IndividualDataDataTable();

            protected override Type GetRowType() => typeof(IndividualDataRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new IndividualDataRow(builder);
        }

        public class IndividualDataRow : DataRow
        {
            internal IndividualDataRow(DataRowBuilder builder) : base(builder)
            {
            }

            public string ActivelyEmployed { get => (string)this["ActivelyEmployed"]; set => this["ActivelyEmployed"] = value; }

            public decimal AnnuityAmt { get => (decimal)this["AnnuityAmt"]; set => this["AnnuityAmt"] = value; }

            public decimal AnnuityAmtAddition { get => (decimal)this["AnnuityAmtAddition"]; set => this["AnnuityAmtAddition"] = value; }

            public decimal BusinessAmt { get => (decimal)this["BusinessAmt"]; set => this["BusinessAmt"] = value; }

            public decimal BusinessAmtAddition { get => (decimal)this["BusinessAmtAddition"]; set => this["BusinessAmtAddition"] = value; }

            public decimal CarExpenses { get => (decimal)this["CarExpenses"]; set => this["CarExpenses"] = value; }

            public decimal CertificateOfDepositAmt { get => (decimal)this["CertificateOfDepositAmt"]; set => this["CertificateOfDepositAmt"] = value; }

            public decimal CertificateOfDepositAmtAddition { get => (decimal)this["CertificateOfDepositAmtAddition"]; set => this["CertificateOfDepositAmtAddition"] = value; }

            public decimal CharitableContributions { get => (decimal)this["CharitableContributions"]; set => this["CharitableContributions"] = value; }

            public decimal CheckingAccountAmt { get => (decimal)this["CheckingAccountAmt"]; set => this["CheckingAccountAmt"] = value; }

            public decimal CheckingAccountAmtAddition { get => (decimal)this["CheckingAccountAmtAddition"]; set => this["CheckingAccountAmtAddition"] = value; }

            public decimal ChildcareExpenses { get => (decimal)this["ChildcareExpenses"]; set => this["ChildcareExpenses"] = value; }

            public decimal CommutingExpenses { get => (decimal)this["CommutingExpenses"]; set => this["CommutingExpenses"] = value; }

            public decimal CorporateBondOrFundAmt { get => (decimal)this["CorporateBondOrFundAmt"]; set => this["CorporateBondOrFundAmt"] = value; }

            public decimal CorporateBondOrFundAmtAddition { get => (decimal)this["CorporateBondOrFundAmtAddition"]; set => this["CorporateBondOrFundAmtAddition"] = value; }

            public int DALSAFENEira { get => (int)this["DALSAFENEira"]; set => this["DALSAFENEira"] = value; }

            public bool DCPPlanParticipant { get => (bool)this["DCPPlanParticipant"]; set => this["DCPPlanParticipant"] = value; }

            public decimal EntertainmentExpenses { get => (decimal)this["EntertainmentExpenses"]; set => this["EntertainmentExpenses"] = value; }

            public int ExcessPensionContributions { get => (int)this["ExcessPensionContributions"]; set => this["ExcessPensionContributions"] = value; }

            public int FinalPensionLoan { get => (int)this["FinalPensionLoan"]; set => this["FinalPensionLoan"] = value; }

            public decimal GovernmentBondAmt { get => (decimal)this["GovernmentBondAmt"]; set => this["GovernmentBondAmt"] = value; }

            public decimal GovernmentBondAmtAddition { get => (decimal)this["GovernmentBondAmtAddition"]; set => this["GovernmentBondAmtAddition"] = value; }

            public decimal HomeMaintenanceExpenses { get => (decimal)this["HomeMaintenanceExpenses"]; set => this["HomeMaintenanceExpenses"] = value; }

            public int ID { get => (int)this["ID"]; set => this["ID"] = value; }

            public decimal LimitedPartnershipAmt { get => (decimal)this["LimitedPartnershipAmt"]; set => this["LimitedPartnershipAmt"] = value; }

            public decimal LimitedPartnershipAmtAddition { get => (decimal)this["LimitedPartnershipAmtAddition"]; set => this["LimitedPartnershipAmtAddition"] = value; }

            public int ManagerialLumpSum { get => (int)this["ManagerialLumpSum"]; set => this["ManagerialLumpSum"] = value; }

            public decimal MedicalExpenses { get => (decimal)this["MedicalExpenses"]; set => this["MedicalExpenses"] = value; }

            public decimal MoneyMarketAccountAmt { get => (decimal)this["MoneyMarketAccountAmt"]; set => this["MoneyMarketAccountAmt"] = value; }

            public decimal MoneyMarketAccountAmtAdditon { get => (decimal)this["MoneyMarketAccountAmtAdditon"]; set => this["MoneyMarketAccountAmtAdditon"] = value; }

            public decimal NoteOrMortgageAmt { get => (decimal)this["NoteOrMortgageAmt"]; set => this["NoteOrMortgageAmt"] = value; }

            public decimal NoteOrMortgageAmtAddition { get => (decimal)this["NoteOrMortgageAmtAddition"]; set => this["NoteOrMortgageAmtAddition"] = value; }

            public int OUTSIDErothIRA { get => (int)this["OUTSIDErothIRA"]; set => this["OUTSIDErothIRA"] = value; }

            public int OUTSIDEtradIRA { get => (int)this["OUTSIDEtradIRA"]; set => this["OUTSIDEtradIRA"] = value; }

            public decimal OtherAssetAmt { get => (decimal)this["OtherAssetAmt"]; set => this["OtherAssetAmt"] = value; }

            public decimal OtherSavingsAndInvestmentAmt { get => (decimal)this["OtherSavingsAndInvestmentAmt"]; set => this["OtherSavingsAndInvestmentAmt"] = value; }

            public decimal OtherSavingsAndInvestmentAmtAddition { get => (decimal)this["OtherSavingsAndInvestmentAmtAddition"]; set => this["OtherSavingsAndInvestmentAmtAddition"] = value; }

            public decimal OutOfPocketMedical { get => (decimal)this["OutOfPocketMedical"]; set => this["OutOfPocketMedical"] = value; }

            public int Outside401kAfter { get => (int)this["Outside401kAfter"]; set => this["Outside401kAfter"] = value; }

            public decimal PensionContributions { get => (decimal)this["PensionContributions"]; set => this["PensionContributions"] = value; }

            public decimal PetExpenses { get => (decimal)this["PetExpenses"]; set => this["PetExpenses"] = value; }

            public decimal PrimaryResidenceAssetAmt { get => (decimal)this["PrimaryResidenceAssetAmt"]; set => this["PrimaryResidenceAssetAmt"] = value; }

            public decimal PropertyTax { get => (decimal)this["PropertyTax"]; set => this["PropertyTax"] = value; }

            public int ROTHnyceIRA { get => (int)this["ROTHnyceIRA"]; set => this["ROTHnyceIRA"] = value; }

            public decimal RealEstateAmt { get => (decimal)this["RealEstateAmt"]; set => this["RealEstateAmt"] = value; }

            public decimal RealEstateAmtAddition { get => (decimal)this["RealEstateAmtAddition"]; set => this["RealEstateAmtAddition"] = value; }

            public decimal RentPayment { get => (decimal)this["RentPayment"]; set => this["RentPayment"] = value; }

            public decimal RentersInsurancePremium { get => (decimal)this["RentersInsurancePremium"]; set => this["RentersInsurancePremium"] = value; }

            public decimal SavingsAccountAmt { get => (decimal)this["SavingsAccountAmt"]; set => this["SavingsAccountAmt"] = value; }

            public decimal SavingsAccountAmtAddition { get => (decimal)this["SavingsAccountAmtAddition"]; set => this["SavingsAccountAmtAddition"] = value; }

            public decimal SecondaryResidenceAssetAmt { get => (decimal)this["SecondaryResidenceAssetAmt"]; set => this["SecondaryResidenceAssetAmt"] = value; }

            public decimal StockAmt { get => (decimal)this["StockAmt"]; set => this["StockAmt"] = value; }

            public decimal StockAmtAddition { get => (decimal)this["StockAmtAddition"]; set => this["StockAmtAddition"] = value; }

            public decimal StockMutualFundAmt { get => (decimal)this["StockMutualFundAmt"]; set => this["StockMutualFundAmt"] = value; }

            public decimal StockMutualFundAmtAddition { get => (decimal)this["StockMutualFundAmtAddition"]; set => this["StockMutualFundAmtAddition"] = value; }

            public decimal SubscriptionExpenses { get => (decimal)this["SubscriptionExpenses"]; set => this["SubscriptionExpenses"] = value; }

            public decimal TangibleAmt { get => (decimal)this["TangibleAmt"]; set => this["TangibleAmt"] = value; }

            public decimal TangibleAmtAddition { get => (decimal)this["TangibleAmtAddition"]; set => this["TangibleAmtAddition"] = value; }

            public decimal TaxFreeBondOrFundAmt { get => (decimal)this["TaxFreeBondOrFundAmt"]; set => this["TaxFreeBondOrFundAmt"] = value; }

            public decimal TaxFreeBondOrFundAmtAddition { get => (decimal)this["TaxFreeBondOrFundAmtAddition"]; set => this["TaxFreeBondOrFundAmtAddition"] = value; }

            public int UnionAnnuity { get => (int)this["UnionAnnuity"]; set => this["UnionAnnuity"] = value; }

            public decimal UnionDues { get => (decimal)this["UnionDues"]; set => this["UnionDues"] = value; }

            public bool UsingDisabilityPension { get => (bool)this["UsingDisabilityPension"]; set => this["UsingDisabilityPension"] = value; }

            public int VSFDrop { get => (int)this["VSFDrop"]; set => this["VSFDrop"] = value; }

            public decimal VactionExpenses { get => (decimal)this["VactionExpenses"]; set => this["VactionExpenses"] = value; }

            public decimal VehiclesAssetAmt { get => (decimal)this["VehiclesAssetAmt"]; set => this["VehiclesAssetAmt"] = value; }

            public int _401kDCP { get => (int)this["_401kDCP"]; set => this["_401kDCP"] = value; }

            public int _457DCPAfter { get => (int)this["_457DCPAfter"]; set => this["_457DCPAfter"] = value; }

            public bool IsActivelyEmployedNull() => IsNull("ActivelyEmployed");

            public bool IsAnnuityAmtNull() => IsNull("AnnuityAmt");

            public bool IsAnnuityAmtAdditionNull() => IsNull("AnnuityAmtAddition");

            public bool IsBusinessAmtNull() => IsNull("BusinessAmt");

            public bool IsBusinessAmtAdditionNull() => IsNull("BusinessAmtAddition");

            public bool IsCarExpensesNull() => IsNull("CarExpenses");

            public bool IsCertificateOfDepositAmtNull() => IsNull("CertificateOfDepositAmt");

            public bool IsCertificateOfDepositAmtAdditionNull() => IsNull("CertificateOfDepositAmtAddition");

            public bool IsCharitableContributionsNull() => IsNull("CharitableContributions");

            public bool IsCheckingAccountAmtNull() => IsNull("CheckingAccountAmt");

            public bool IsCheckingAccountAmtAdditionNull() => IsNull("CheckingAccountAmtAddition");

            public bool IsChildcareExpensesNull() => IsNull("ChildcareExpenses");

            public bool IsCommutingExpensesNull() => IsNull("CommutingExpenses");

            public bool IsCorporateBondOrFundAmtNull() => IsNull("CorporateBondOrFundAmt");

            public bool IsCorporateBondOrFundAmtAdditionNull() => IsNull("CorporateBondOrFundAmtAddition");

            public bool IsDALSAFENEiraNull() => IsNull("DALSAFENEira");

            public bool IsDCPPlanParticipantNull() => IsNull("DCPPlanParticipant");

            public bool IsEntertainmentExpensesNull() => IsNull("EntertainmentExpenses");

            public bool IsExcessPensionContributionsNull() => IsNull("ExcessPensionContributions");

            public bool IsFinalPensionLoanNull() => IsNull("FinalPensionLoan");

            public bool IsGovernmentBondAmtNull() => IsNull("GovernmentBondAmt");

            public bool IsGovernmentBondAmtAdditionNull() => IsNull("GovernmentBondAmtAddition");

            public bool IsHomeMaintenanceExpensesNull() => IsNull("HomeMaintenanceExpenses");

            public bool IsLimitedPartnershipAmtNull() => IsNull("LimitedPartnershipAmt");

            public bool IsLimitedPartnershipAmtAdditionNull() => IsNull("LimitedPartnershipAmtAddition");

            public bool IsManagerialLumpSumNull() => IsNull("ManagerialLumpSum");

            public bool IsMedicalExpensesNull() => IsNull("MedicalExpenses");

            public bool IsMoneyMarketAccountAmtNull() => IsNull("MoneyMarketAccountAmt");

            public bool IsMoneyMarketAccountAmtAdditonNull() => IsNull("MoneyMarketAccountAmtAdditon");

            public bool IsNoteOrMortgageAmtNull() => IsNull("NoteOrMortgageAmt");

            public bool IsNoteOrMortgageAmtAdditionNull() => IsNull("NoteOrMortgageAmtAddition");

            public bool IsOUTSIDErothIRANull() => IsNull("OUTSIDErothIRA");

            public bool IsOUTSIDEtradIRANull() => IsNull("OUTSIDEtradIRA");

            public bool IsOtherAssetAmtNull() => IsNull("OtherAssetAmt");

            public bool IsOtherSavingsAndInvestmentAmtNull() => IsNull("OtherSavingsAndInvestmentAmt");

            public bool IsOtherSavingsAndInvestmentAmtAdditionNull() => IsNull("OtherSavingsAndInvestmentAmtAddition");

            public bool IsOutOfPocketMedicalNull() => IsNull("OutOfPocketMedical");

            public bool IsOutside401kAfterNull() => IsNull("Outside401kAfter");

            public bool IsPensionContributionsNull() => IsNull("PensionContributions");

            public bool IsPetExpensesNull() => IsNull("PetExpenses");

            public bool IsPrimaryResidenceAssetAmtNull() => IsNull("PrimaryResidenceAssetAmt");

            public bool IsPropertyTaxNull() => IsNull("PropertyTax");

            public bool IsROTHnyceIRANull() => IsNull("ROTHnyceIRA");

            public bool IsRealEstateAmtNull() => IsNull("RealEstateAmt");

            public bool IsRealEstateAmtAdditionNull() => IsNull("RealEstateAmtAddition");

            public bool IsRentPaymentNull() => IsNull("RentPayment");

            public bool IsRentersInsurancePremiumNull() => IsNull("RentersInsurancePremium");

            public bool IsSavingsAccountAmtNull() => IsNull("SavingsAccountAmt");

            public bool IsSavingsAccountAmtAdditionNull() => IsNull("SavingsAccountAmtAddition");

            public bool IsSecondaryResidenceAssetAmtNull() => IsNull("SecondaryResidenceAssetAmt");

            public bool IsStockAmtNull() => IsNull("StockAmt");

            public bool IsStockAmtAdditionNull() => IsNull("StockAmtAddition");

            public bool IsStockMutualFundAmtNull() => IsNull("StockMutualFundAmt");

            public bool IsStockMutualFundAmtAdditionNull() => IsNull("StockMutualFundAmtAddition");

            public bool IsSubscriptionExpensesNull() => IsNull("SubscriptionExpenses");

            public bool IsTangibleAmtNull() => IsNull("TangibleAmt");

            public bool IsTangibleAmtAdditionNull() => IsNull("TangibleAmtAddition");

            public bool IsTaxFreeBondOrFundAmtNull() => IsNull("TaxFreeBondOrFundAmt");

            public bool IsTaxFreeBondOrFundAmtAdditionNull() => IsNull("TaxFreeBondOrFundAmtAddition");

            public bool IsUnionAnnuityNull() => IsNull("UnionAnnuity");

            public bool IsUnionDuesNull() => IsNull("UnionDues");

            public bool IsUsingDisabilityPensionNull() => IsNull("UsingDisabilityPension");

            public bool IsVSFDropNull() => IsNull("VSFDrop");

            public bool IsVactionExpensesNull() => IsNull("VactionExpenses");

            public bool IsVehiclesAssetAmtNull() => IsNull("VehiclesAssetAmt");

            public bool Is_401kDCPNull() => IsNull("_401kDCP");

            public bool Is_457DCPAfterNull() => IsNull("_457DCPAfter");
        }

        public class TaxedAccountsDataTable : TypedTableBase<TaxedAccountsRow>
        {
            public TaxedAccountsDataTable()
            {
                TableName = "TaxedAccounts";
                Columns.Add("ID", typeof(int));
                Columns.Add("PreTax", typeof(int));
                Columns.Add("AfterTax", typeof(int));
            }

            public int Count => Rows.Count;

            public TaxedAccountsRow this[int index] => (TaxedAccountsRow)Rows[index];

            public TaxedAccountsRow NewTaxedAccountsRow() => (TaxedAccountsRow)NewRow();

            public void AddTaxedAccountsRow(TaxedAccountsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new TaxedAccountsDataTable();

            protected override Type GetRowType() => typeof(TaxedAccountsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new TaxedAccountsRow(builder);
        }

        public class TaxedAccountsRow : DataRow
        {
            internal TaxedAccountsRow(DataRowBuilder builder) : base(builder)
            {
            }

            public int AfterTax { get => (int)this["AfterTax"]; set => this["AfterTax"] = value; }

            public int ID { get => (int)this["ID"]; set => this["ID"] = value; }

            public int PreTax { get => (int)this["PreTax"]; set => this["PreTax"] = value; }

            public bool IsAfterTaxNull() => IsNull("AfterTax");

            public bool IsPreTaxNull() => IsNull("PreTax");
        }

        public class LiabilitiesDataTable : TypedTableBase<LiabilitiesRow>
        {
            public LiabilitiesDataTable()
            {
                TableName = "Liabilities";
                Columns.Add("Balance", typeof(decimal));
                Columns.Add("MonthlyPayment", typeof(decimal));
                Columns.Add("RatePercent", typeof(decimal));
                Columns.Add("Owner", typeof(int));
                Columns.Add("ID", typeof(int));
            }

            public int Count => Rows.Count;

            public LiabilitiesRow this[int index] => (LiabilitiesRow)Rows[index];

            public LiabilitiesRow NewLiabilitiesRow() => (LiabilitiesRow)NewRow();

            public void AddLiabilitiesRow(LiabilitiesRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new LiabilitiesDataTable();

            protected override Type GetRowType() => typeof(LiabilitiesRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new LiabilitiesRow(builder);
        }

        public class LiabilitiesRow : DataRow
        {
            internal LiabilitiesRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal Balance { get => (decimal)this["Balance"]; set => this["Balance"] = value; }

            public int ID { get => (int)this["ID"]; set => this["ID"] = value; }

            public decimal MonthlyPayment { get => (decimal)this["MonthlyPayment"]; set => this["MonthlyPayment"] = value; }

            public int Owner { get => (int)this["Owner"]; set => this["Owner"] = value; }

            public decimal RatePercent { get => (decimal)this["RatePercent"]; set => this["RatePercent"] = value; }

            public bool IsBalanceNull() => IsNull("Balance");

            public bool IsMonthlyPaymentNull() => IsNull("MonthlyPayment");

            public bool IsRatePercentNull() => IsNull("RatePercent");
        }

        public class RetirementAccountsDataTable : TypedTableBase<RetirementAccountsRow>
        {
            public RetirementAccountsDataTable()
            {
                TableName = "RetirementAccounts";
                Columns.Add("ID", typeof(int));
                Columns.Add("Value", typeof(decimal));
                Columns.Add("PersonalAdditions", typeof(decimal));
                Columns.Add("EmployerContributions", typeof(decimal));
            }

            public int Count => Rows.Count;

            public RetirementAccountsRow this[int index] => (RetirementAccountsRow)Rows[index];

            public RetirementAccountsRow NewRetirementAccountsRow() => (RetirementAccountsRow)NewRow();

            public void AddRetirementAccountsRow(RetirementAccountsRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new RetirementAccountsDataTable();

            protected override Type GetRowType() => typeof(RetirementAccountsRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new RetirementAccountsRow(builder);
        }

        public class RetirementAccountsRow : DataRow
        {
            internal RetirementAccountsRow(DataRowBuilder builder) : base(builder)
            {
            }

            public decimal EmployerContributions { get => (decimal)this["EmployerContributions"]; set => this["EmployerContributions"] = value; }

            public int ID { get => (int)this["ID"]; set => this["ID"] = value; }

            public decimal PersonalAdditions { get => (decimal)this["PersonalAdditions"]; set => this["PersonalAdditions"] = value; }

            public decimal Value { get => (decimal)this["Value"]; set => this["Value"] = value; }

            public bool IsEmployerContributionsNull() => IsNull("EmployerContributions");

            public bool IsPersonalAdditionsNull() => IsNull("PersonalAdditions");

            public bool IsValueNull() => IsNull("Value");
        }

        public class AdvisorDataTable : TypedTableBase<AdvisorRow>
        {
            public AdvisorDataTable()
            {
                TableName = "Advisor";
            }

            public int Count => Rows.Count;

            public AdvisorRow this[int index] => (AdvisorRow)Rows[index];

            public AdvisorRow NewAdvisorRow() => (AdvisorRow)NewRow();

            public void AddAdvisorRow(AdvisorRow row) => Rows.Add(row);

            protected override DataTable CreateInstance() => new AdvisorDataTable();

            protected override Type GetRowType() => typeof(AdvisorRow);

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AdvisorRow(builder);
        }

        public class AdvisorRow : DataRow
        {
            internal AdvisorRow(DataRowBuilder builder) : base(builder)
            {
            }
        }
    }
}
