using System.ComponentModel;
using System.Drawing;
using CalcEngine;
using DataModels;
using CalcTPS;
using DevExpress.XtraReports.UI;

namespace CalcEZ
{
    public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
    {


        /// <summary>
        /// Creates every label first; Part2 through Part12 then continue the layout.
        /// </summary>
        private void InitializeComponent()
        {
            lblTitle = new CalcTPS.MTXRLabel();
            lblScenarioNameText = new CalcTPS.MTXRLabel();
            lblPersonalInformation = new CalcTPS.MTXRLabel();
            MTXRLabel1 = new CalcTPS.MTXRLabel();
            lblPhoneTwo = new CalcTPS.MTXRLabel();
            lblPhone = new CalcTPS.MTXRLabel();
            lblCityStateZipValue = new CalcTPS.MTXRLabel();
            lblHomeAddressValue = new CalcTPS.MTXRLabel();
            lblCoverNameValue = new CalcTPS.MTXRLabel();
            lblScenarioNameValue = new CalcTPS.MTXRLabel();
            lblCityStateZip = new CalcTPS.MTXRLabel();
            lblHomeAddress = new CalcTPS.MTXRLabel();
            lblCoverName = new CalcTPS.MTXRLabel();
            lblEMail = new CalcTPS.MTXRLabel();
            lblFaxValue = new CalcTPS.MTXRLabel();
            lblEMailValue = new CalcTPS.MTXRLabel();
            lblPhoneTwoValue = new CalcTPS.MTXRLabel();
            lblPhoneValue = new CalcTPS.MTXRLabel();
            lblMarried = new CalcTPS.MTXRLabel();
            lblPreparedByValue = new CalcTPS.MTXRLabel();
            lblPreparedBy = new CalcTPS.MTXRLabel();
            lblDate = new CalcTPS.MTXRLabel();
            mtxrLabel5 = new CalcTPS.MTXRLabel();
            mtxrLabel6 = new CalcTPS.MTXRLabel();
            mtxrLabel7 = new CalcTPS.MTXRLabel();
            lblEmployer = new CalcTPS.MTXRLabel();
            lblDuties = new CalcTPS.MTXRLabel();
            lblAddress = new CalcTPS.MTXRLabel();
            lblIndividualCityStateZip = new CalcTPS.MTXRLabel();
            lblCompanyPhoneText = new CalcTPS.MTXRLabel();
            lblDependentChildren = new CalcTPS.MTXRLabel();
            lblNames = new CalcTPS.MTXRLabel();
            lblDCName3 = new CalcTPS.MTXRLabel();
            lblDCName2 = new CalcTPS.MTXRLabel();
            lblDCName4 = new CalcTPS.MTXRLabel();
            lblDCName6 = new CalcTPS.MTXRLabel();
            lblDCName5 = new CalcTPS.MTXRLabel();
            lblDCName1 = new CalcTPS.MTXRLabel();
            lblDCName7 = new CalcTPS.MTXRLabel();
            lblDCName8 = new CalcTPS.MTXRLabel();
            mtxrLabel26 = new CalcTPS.MTXRLabel();
            mtxrLabel27 = new CalcTPS.MTXRLabel();
            mtxrLabel28 = new CalcTPS.MTXRLabel();
            mtxrLabel29 = new CalcTPS.MTXRLabel();
            mtxrLabel30 = new CalcTPS.MTXRLabel();
            mtxrLabel31 = new CalcTPS.MTXRLabel();
            mtxrLabel32 = new CalcTPS.MTXRLabel();
            mtxrLabel33 = new CalcTPS.MTXRLabel();
            mtxrLabel34 = new CalcTPS.MTXRLabel();
            mtxrLabel35 = new CalcTPS.MTXRLabel();
            mtxrLabel38 = new CalcTPS.MTXRLabel();
            mtxrLabel40 = new CalcTPS.MTXRLabel();
            mtxrLabel41 = new CalcTPS.MTXRLabel();
            mtxrLabel42 = new CalcTPS.MTXRLabel();
            mtxrLabel43 = new CalcTPS.MTXRLabel();
            mtxrLabel44 = new CalcTPS.MTXRLabel();
            mtxrLabel45 = new CalcTPS.MTXRLabel();
            mtxrLabel46 = new CalcTPS.MTXRLabel();
            mtxrLabel48 = new CalcTPS.MTXRLabel();
            mtxrLabel49 = new CalcTPS.MTXRLabel();
            mtxrLabel50 = new CalcTPS.MTXRLabel();
            mtxrLabel51 = new CalcTPS.MTXRLabel();
            mtxrLabel52 = new CalcTPS.MTXRLabel();
            mtxrLabel53 = new CalcTPS.MTXRLabel();
            mtxrLabel54 = new CalcTPS.MTXRLabel();
            mtxrLabel55 = new CalcTPS.MTXRLabel();
            lblIndiv1FN = new CalcTPS.MTXRLabel();
            lblIndiv2FN = new CalcTPS.MTXRLabel();
            lblIndiv1FullName = new CalcTPS.MTXRLabel();
            lblIndiv2FullName = new CalcTPS.MTXRLabel();
            lblIndiv1LEValue = new CalcTPS.MTXRLabel();
            lblIndiv1ALEValue = new CalcTPS.MTXRLabel();
            lblIndiv1RAValue = new CalcTPS.MTXRLabel();
            mtxrLabel56 = new CalcTPS.MTXRLabel();
            lblIndiv1BirthDateValue = new CalcTPS.MTXRLabel();
            mtxrLabel59 = new CalcTPS.MTXRLabel();
            lblIndiv1SS = new CalcTPS.MTXRLabel();
            lblIndiv2LEValue = new CalcTPS.MTXRLabel();
            lblIndiv2ALEValue = new CalcTPS.MTXRLabel();
            lblIndiv2RAValue = new CalcTPS.MTXRLabel();
            mtxrLabel61 = new CalcTPS.MTXRLabel();
            lblIndiv2BirthDateValue = new CalcTPS.MTXRLabel();
            mtxrLabel63 = new CalcTPS.MTXRLabel();
            lblIndiv2SS = new CalcTPS.MTXRLabel();
            lblIndiv1FN1 = new CalcTPS.MTXRLabel();
            lblIndiv2FN1 = new CalcTPS.MTXRLabel();
            lblIndiv1Employer = new CalcTPS.MTXRLabel();
            lblIndiv2Employer = new CalcTPS.MTXRLabel();
            lblIndiv1Duties = new CalcTPS.MTXRLabel();
            lblIndiv2Duties = new CalcTPS.MTXRLabel();
            lblIndiv2CompanyAddress = new CalcTPS.MTXRLabel();
            lblIndiv1CompanyAddress = new CalcTPS.MTXRLabel();
            lblIndiv2CityStateZip = new CalcTPS.MTXRLabel();
            lblIndiv1CityStateZip = new CalcTPS.MTXRLabel();
            lblIndiv2CompanyPhone = new CalcTPS.MTXRLabel();
            lblIndiv1CompanyPhone = new CalcTPS.MTXRLabel();
            lblDCSS1 = new CalcTPS.MTXRLabel();
            lblDCBD1 = new CalcTPS.MTXRLabel();
            lblDCCSY1 = new CalcTPS.MTXRLabel();
            lblDCNYC1 = new CalcTPS.MTXRLabel();
            lblDCFNA1 = new CalcTPS.MTXRLabel();
            lblDCMS1 = new CalcTPS.MTXRLabel();
            lblDCSecurity = new CalcTPS.MTXRLabel();
            lblDCSocial = new CalcTPS.MTXRLabel();
            lblDCBirthDate = new CalcTPS.MTXRLabel();
            lblDCCollege = new CalcTPS.MTXRLabel();
            lblDCStartYear = new CalcTPS.MTXRLabel();
            lblDCYears = new CalcTPS.MTXRLabel();
            lblDCNYCollege = new CalcTPS.MTXRLabel();
            lblDCNumber = new CalcTPS.MTXRLabel();
            lblDCACollegeCost = new CalcTPS.MTXRLabel();
            lblDCACCost = new CalcTPS.MTXRLabel();
            lblDCAnnual = new CalcTPS.MTXRLabel();
            lblDCFunds = new CalcTPS.MTXRLabel();
            lblDCNow = new CalcTPS.MTXRLabel();
            lblDCAvail = new CalcTPS.MTXRLabel();
            lblDCMonthly = new CalcTPS.MTXRLabel();
            lblDCSavings = new CalcTPS.MTXRLabel();
            lblDCSS2 = new CalcTPS.MTXRLabel();
            lblDCBD2 = new CalcTPS.MTXRLabel();
            lblDCCSY2 = new CalcTPS.MTXRLabel();
            lblDCNYC2 = new CalcTPS.MTXRLabel();
            lblDCACC2 = new CalcTPS.MTXRLabel();
            lblDCFNA2 = new CalcTPS.MTXRLabel();
            lblDCMS2 = new CalcTPS.MTXRLabel();
            lblDCCSY3 = new CalcTPS.MTXRLabel();
            lblDCBD3 = new CalcTPS.MTXRLabel();
            lblDCSS3 = new CalcTPS.MTXRLabel();
            lblDCNYC3 = new CalcTPS.MTXRLabel();
            lblDCMS3 = new CalcTPS.MTXRLabel();
            lblDCFNA3 = new CalcTPS.MTXRLabel();
            lblDCACC3 = new CalcTPS.MTXRLabel();
            lblDCCSY4 = new CalcTPS.MTXRLabel();
            lblDCBD4 = new CalcTPS.MTXRLabel();
            lblDCSS4 = new CalcTPS.MTXRLabel();
            lblDCNYC4 = new CalcTPS.MTXRLabel();
            lblDCMS4 = new CalcTPS.MTXRLabel();
            lblDCFNA4 = new CalcTPS.MTXRLabel();
            lblDCACC4 = new CalcTPS.MTXRLabel();
            lblDCSS5 = new CalcTPS.MTXRLabel();
            lblDCBD5 = new CalcTPS.MTXRLabel();
            lblDCCSY5 = new CalcTPS.MTXRLabel();
            lblDCNYC5 = new CalcTPS.MTXRLabel();
            lblDCACC5 = new CalcTPS.MTXRLabel();
            lblDCFNA5 = new CalcTPS.MTXRLabel();
            lblDCMS5 = new CalcTPS.MTXRLabel();
            lblDCCSY6 = new CalcTPS.MTXRLabel();
            lblDCBD6 = new CalcTPS.MTXRLabel();
            lblDCSS6 = new CalcTPS.MTXRLabel();
            lblDCNYC6 = new CalcTPS.MTXRLabel();
            lblDCMS6 = new CalcTPS.MTXRLabel();
            lblDCFNA6 = new CalcTPS.MTXRLabel();
            lblDCACC6 = new CalcTPS.MTXRLabel();
            lblDCSS7 = new CalcTPS.MTXRLabel();
            lblDCBD7 = new CalcTPS.MTXRLabel();
            lblDCCSY7 = new CalcTPS.MTXRLabel();
            lblDCNYC7 = new CalcTPS.MTXRLabel();
            lblDCACC7 = new CalcTPS.MTXRLabel();
            lblDCFNA7 = new CalcTPS.MTXRLabel();
            lblDCMS7 = new CalcTPS.MTXRLabel();
            lblDCSS8 = new CalcTPS.MTXRLabel();
            lblDCBD8 = new CalcTPS.MTXRLabel();
            lblDCCSY8 = new CalcTPS.MTXRLabel();
            lblDCNYC8 = new CalcTPS.MTXRLabel();
            lblDCACC8 = new CalcTPS.MTXRLabel();
            lblDCFNA8 = new CalcTPS.MTXRLabel();
            lblDCMS8 = new CalcTPS.MTXRLabel();
            lblPCCParentsPay = new CalcTPS.MTXRLabel();
            lblEROCF = new CalcTPS.MTXRLabel();
            lblIREE = new CalcTPS.MTXRLabel();
            lblDEEFromRet = new CalcTPS.MTXRLabel();
            lblTax_Tot = new CalcTPS.MTXRLabel();
            lblTax_Indiv1 = new CalcTPS.MTXRLabel();
            lblTax_Indiv2 = new CalcTPS.MTXRLabel();
            lblTax_Joint = new CalcTPS.MTXRLabel();
            lblTax_Trust = new CalcTPS.MTXRLabel();
            lblTax_MA = new CalcTPS.MTXRLabel();
            lblTax_ROR = new CalcTPS.MTXRLabel();
            lblASTotal = new CalcTPS.MTXRLabel();
            lblIndiv1FN3 = new CalcTPS.MTXRLabel();
            lblIndiv2FN3 = new CalcTPS.MTXRLabel();
            mtxrLabel19 = new CalcTPS.MTXRLabel();
            mtxrLabel22 = new CalcTPS.MTXRLabel();
            mtxrLabel25 = new CalcTPS.MTXRLabel();
            mtxrLabel58 = new CalcTPS.MTXRLabel();
            mtxrLabel60 = new CalcTPS.MTXRLabel();
            mtxrLabel62 = new CalcTPS.MTXRLabel();
            lblTaxFree_Indiv2 = new CalcTPS.MTXRLabel();
            lblTaxFree_Indiv1 = new CalcTPS.MTXRLabel();
            lblTaxFree_Tot = new CalcTPS.MTXRLabel();
            lblTaxFree_Joint = new CalcTPS.MTXRLabel();
            lblTaxFree_ROR = new CalcTPS.MTXRLabel();
            lblTaxFree_MA = new CalcTPS.MTXRLabel();
            lblTaxFree_Trust = new CalcTPS.MTXRLabel();
            lblTaxDef_Tot = new CalcTPS.MTXRLabel();
            lblTaxDef_Indiv1 = new CalcTPS.MTXRLabel();
            lblTaxDef_Indiv2 = new CalcTPS.MTXRLabel();
            lblTaxDef_Joint = new CalcTPS.MTXRLabel();
            lblTaxDef_Trust = new CalcTPS.MTXRLabel();
            lblTaxDef_MA = new CalcTPS.MTXRLabel();
            lblTaxDef_ROR = new CalcTPS.MTXRLabel();
            lblEquity_Tot = new CalcTPS.MTXRLabel();
            lblEquity_Indiv1 = new CalcTPS.MTXRLabel();
            lblEquity_Indiv2 = new CalcTPS.MTXRLabel();
            lblEquity_Joint = new CalcTPS.MTXRLabel();
            lblEquity_Trust = new CalcTPS.MTXRLabel();
            lblEquity_MA = new CalcTPS.MTXRLabel();
            lblEquity_ROR = new CalcTPS.MTXRLabel();
            mtxrLabel13 = new CalcTPS.MTXRLabel();
            mtxrLabel14 = new CalcTPS.MTXRLabel();
            mtxrLabel15 = new CalcTPS.MTXRLabel();
            mtxrLabel16 = new CalcTPS.MTXRLabel();
            lblTax_Joint_Per = new CalcTPS.MTXRLabel();
            lblTax_Trust_Per = new CalcTPS.MTXRLabel();
            lblTax_Indiv2_Per = new CalcTPS.MTXRLabel();
            lblTax_Indiv1_Per = new CalcTPS.MTXRLabel();
            lblTaxDef_Joint_Per = new CalcTPS.MTXRLabel();
            lblTaxDef_Trust_Per = new CalcTPS.MTXRLabel();
            lblEquity_Indiv1_Per = new CalcTPS.MTXRLabel();
            lblEquity_Trust_Per = new CalcTPS.MTXRLabel();
            lblEquity_Indiv2_Per = new CalcTPS.MTXRLabel();
            lblEquity_Joint_Per = new CalcTPS.MTXRLabel();
            lblTaxFree_Joint_Per = new CalcTPS.MTXRLabel();
            lblTaxFree_Indiv1_Per = new CalcTPS.MTXRLabel();
            lblTaxFree_Indiv2_Per = new CalcTPS.MTXRLabel();
            lblTaxDef_Indiv1_Per = new CalcTPS.MTXRLabel();
            lblTaxDef_Indiv2_Per = new CalcTPS.MTXRLabel();
            lblTaxFree_Trust_Per = new CalcTPS.MTXRLabel();
            lblUseJointProperty = new CalcTPS.MTXRLabel();
            mtxrLabel2 = new CalcTPS.MTXRLabel();
            mtxrLabel3 = new CalcTPS.MTXRLabel();
            lblDAR_Tax_Before = new CalcTPS.MTXRLabel();
            lblDAR_Tax_After = new CalcTPS.MTXRLabel();
            lblDAR_TaxDef_Before = new CalcTPS.MTXRLabel();
            lblDAR_TaxDef_After = new CalcTPS.MTXRLabel();
            lblDAR_TaxFree_Before = new CalcTPS.MTXRLabel();
            lblDAR_TaxFree_After = new CalcTPS.MTXRLabel();
            lblDAR_Equity_Before = new CalcTPS.MTXRLabel();
            lblDAR_Equity_After = new CalcTPS.MTXRLabel();
            lblDAR_Ret_Before = new CalcTPS.MTXRLabel();
            lblDAR_Ret_After = new CalcTPS.MTXRLabel();
            lblDAR_Roth_Before = new CalcTPS.MTXRLabel();
            lblDAR_Roth_After = new CalcTPS.MTXRLabel();
            lblIndiv2FN4 = new CalcTPS.MTXRLabel();
            lblIndiv1FN4 = new CalcTPS.MTXRLabel();
            lblIndivJoint = new CalcTPS.MTXRLabel();
            lblIndivTrust = new CalcTPS.MTXRLabel();
            lblIndiv2_Res = new CalcTPS.MTXRLabel();
            lblJoint_Res = new CalcTPS.MTXRLabel();
            lblIndiv1_Res = new CalcTPS.MTXRLabel();
            lblTrust_Res = new CalcTPS.MTXRLabel();
            lblAR_Res = new CalcTPS.MTXRLabel();
            lblAR_JF = new CalcTPS.MTXRLabel();
            lblTrust_JF = new CalcTPS.MTXRLabel();
            lblIndiv2_JF = new CalcTPS.MTXRLabel();
            lblJoint_JF = new CalcTPS.MTXRLabel();
            lblTrust_AA = new CalcTPS.MTXRLabel();
            lblAR_AA = new CalcTPS.MTXRLabel();
            lblJoint_AA = new CalcTPS.MTXRLabel();
            lblIndiv1_AA = new CalcTPS.MTXRLabel();
            lblIndiv2_AA = new CalcTPS.MTXRLabel();
            lblIndiv2_PP = new CalcTPS.MTXRLabel();
            lblIndiv1_PP = new CalcTPS.MTXRLabel();
            lblAR_PP = new CalcTPS.MTXRLabel();
            lblIndiv1_JF = new CalcTPS.MTXRLabel();
            lblTrust_PP = new CalcTPS.MTXRLabel();
            lblJoint_PP = new CalcTPS.MTXRLabel();
            lblJoint_A = new CalcTPS.MTXRLabel();
            lblIndiv2_A = new CalcTPS.MTXRLabel();
            lblIndiv1_A = new CalcTPS.MTXRLabel();
            mtxrLabel4 = new CalcTPS.MTXRLabel();
            mtxrLabel8 = new CalcTPS.MTXRLabel();
            lblAR_A = new CalcTPS.MTXRLabel();
            lblAR_RV = new CalcTPS.MTXRLabel();
            lblTrust_RV = new CalcTPS.MTXRLabel();
            lblJoint_RV = new CalcTPS.MTXRLabel();
            lblIndiv2_RV = new CalcTPS.MTXRLabel();
            lblIndiv1_RV = new CalcTPS.MTXRLabel();
            lblTrust_OPA = new CalcTPS.MTXRLabel();
            lblJoint_OPA = new CalcTPS.MTXRLabel();
            lblIndiv2_OPA = new CalcTPS.MTXRLabel();
            lblIndiv1_OPA = new CalcTPS.MTXRLabel();
            lblAR_OPA = new CalcTPS.MTXRLabel();
            lblTrust_A = new CalcTPS.MTXRLabel();
            lblSpreadsheetVersion = new CalcTPS.MTXRLabel();
            lblDCACC1 = new CalcTPS.MTXRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            //Detail
            //
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            lblSpreadsheetVersion,
            lblTrust_A,
            lblAR_OPA,
            lblIndiv2_OPA,
            lblIndiv1_OPA,
            lblTrust_OPA,
            lblJoint_OPA,
            lblIndiv2_RV,
            lblIndiv1_RV,
            lblTrust_RV,
            lblJoint_RV,
            lblAR_RV,
            lblAR_A,
            mtxrLabel8,
            mtxrLabel4,
            lblIndiv2_PP,
            lblIndiv1_PP,
            lblIndiv2_AA,
            lblAR_AA,
            lblJoint_AA,
            lblIndiv1_AA,
            lblJoint_A,
            lblIndiv2_A,
            lblIndiv1_A,
            lblJoint_PP,
            lblAR_PP,
            lblIndiv1_JF,
            lblTrust_PP,
            lblIndiv2_Res,
            lblJoint_Res,
            lblIndiv1_Res,
            lblIndivTrust,
            lblIndiv2FN4,
            lblIndiv1FN4,
            lblIndivJoint,
            lblIndiv2_JF,
            lblJoint_JF,
            lblTrust_AA,
            lblTrust_JF,
            lblTrust_Res,
            lblAR_Res,
            lblAR_JF,
            lblDAR_Roth_After,
            lblDAR_Roth_Before,
            lblDAR_Ret_After,
            lblDAR_Ret_Before,
            lblDAR_Equity_After,
            lblDAR_Equity_Before,
            lblDAR_TaxFree_After,
            lblDAR_TaxFree_Before,
            lblDAR_TaxDef_After,
            lblDAR_TaxDef_Before,
            lblDAR_Tax_After,
            lblDAR_Tax_Before,
            mtxrLabel3,
            mtxrLabel2,
            lblUseJointProperty,
            lblTaxFree_Joint_Per,
            lblTaxFree_Indiv1_Per,
            lblEquity_Indiv2_Per,
            lblEquity_Joint_Per,
            lblTaxDef_Indiv2_Per,
            lblTaxFree_Trust_Per,
            lblTaxFree_Indiv2_Per,
            lblTaxDef_Indiv1_Per,
            lblTax_Indiv2_Per,
            lblTax_Indiv1_Per,
            lblTax_Joint_Per,
            lblTax_Trust_Per,
            lblEquity_Indiv1_Per,
            lblEquity_Trust_Per,
            lblTaxDef_Joint_Per,
            lblTaxDef_Trust_Per,
            mtxrLabel15,
            mtxrLabel16,
            mtxrLabel13,
            mtxrLabel14,
            lblTaxFree_Trust,
            lblTaxFree_MA,
            lblTaxDef_Tot,
            lblTaxDef_Indiv2,
            lblTaxDef_Indiv1,
            lblTaxFree_ROR,
            lblTaxFree_Indiv2,
            mtxrLabel62,
            lblTaxFree_Indiv1,
            lblTaxFree_Joint,
            lblTaxFree_Tot,
            lblEquity_Joint,
            lblEquity_Indiv2,
            lblEquity_Trust,
            lblEquity_ROR,
            lblEquity_MA,
            lblEquity_Indiv1,
            lblTaxDef_Trust,
            lblTaxDef_Joint,
            lblTaxDef_MA,
            lblEquity_Tot,
            lblTaxDef_ROR,
            lblASTotal,
            lblTax_ROR,
            lblIndiv1FN3,
            lblTax_MA,
            lblTax_Indiv1,
            lblTax_Tot,
            lblTax_Indiv2,
            lblTax_Trust,
            lblTax_Joint,
            mtxrLabel25,
            mtxrLabel60,
            mtxrLabel58,
            mtxrLabel22,
            lblIndiv2FN3,
            mtxrLabel19,
            lblDEEFromRet,
            lblIREE,
            lblEROCF,
            lblPCCParentsPay,
            lblDCACC7,
            lblDCFNA7,
            lblDCMS7,
            lblDCNYC7,
            lblDCSS7,
            lblDCBD7,
            lblDCCSY7,
            lblDCACC8,
            lblDCFNA8,
            lblDCMS8,
            lblDCNYC8,
            lblDCSS8,
            lblDCBD8,
            lblDCCSY8,
            lblDCACC5,
            lblDCFNA5,
            lblDCMS5,
            lblDCNYC5,
            lblDCSS5,
            lblDCBD5,
            lblDCCSY5,
            lblDCMS6,
            lblDCFNA6,
            lblDCACC6,
            lblDCNYC6,
            lblDCCSY6,
            lblDCBD6,
            lblDCSS6,
            lblDCMS4,
            lblDCFNA4,
            lblDCACC4,
            lblDCNYC4,
            lblDCCSY4,
            lblDCBD4,
            lblDCSS4,
            lblDCMS3,
            lblDCFNA3,
            lblDCACC3,
            lblDCNYC3,
            lblDCCSY3,
            lblDCBD3,
            lblDCSS3,
            lblDCACC2,
            lblDCFNA2,
            lblDCMS2,
            lblDCNYC2,
            lblDCSS2,
            lblDCBD2,
            lblDCCSY2,
            lblDCSavings,
            lblDCMonthly,
            lblDCAvail,
            lblDCNow,
            lblDCFunds,
            lblDCAnnual,
            lblDCACCost,
            lblDCACollegeCost,
            lblDCNumber,
            lblDCNYCollege,
            lblDCYears,
            lblDCStartYear,
            lblDCCollege,
            lblDCBirthDate,
            lblDCSocial,
            lblDCSecurity,
            lblDCMS1,
            lblDCFNA1,
            lblDCACC1,
            lblDCNYC1,
            lblDCCSY1,
            lblDCBD1,
            lblDCSS1,
            lblIndiv1CompanyPhone,
            lblIndiv2CompanyPhone,
            lblIndiv1CityStateZip,
            lblIndiv2CityStateZip,
            lblIndiv1CompanyAddress,
            lblIndiv2CompanyAddress,
            lblIndiv2Duties,
            lblIndiv1Duties,
            lblIndiv2Employer,
            lblIndiv1Employer,
            lblIndiv2FN1,
            lblIndiv1FN1,
            mtxrLabel63,
            lblIndiv2BirthDateValue,
            lblIndiv2SS,
            lblIndiv2ALEValue,
            lblIndiv2LEValue,
            mtxrLabel61,
            lblIndiv2RAValue,
            lblIndiv1SS,
            mtxrLabel59,
            lblIndiv1BirthDateValue,
            mtxrLabel56,
            lblIndiv1RAValue,
            lblIndiv1ALEValue,
            lblIndiv1LEValue,
            lblIndiv2FullName,
            lblIndiv1FullName,
            lblIndiv2FN,
            lblIndiv1FN,
            mtxrLabel54,
            mtxrLabel55,
            mtxrLabel53,
            mtxrLabel51,
            mtxrLabel52,
            mtxrLabel46,
            mtxrLabel48,
            mtxrLabel50,
            mtxrLabel49,
            mtxrLabel42,
            mtxrLabel41,
            mtxrLabel43,
            mtxrLabel45,
            mtxrLabel44,
            mtxrLabel38,
            mtxrLabel40,
            mtxrLabel35,
            mtxrLabel31,
            mtxrLabel30,
            mtxrLabel32,
            mtxrLabel34,
            mtxrLabel33,
            mtxrLabel28,
            mtxrLabel29,
            mtxrLabel26,
            mtxrLabel27,
            lblDCName8,
            lblDCName5,
            lblDCName1,
            lblDCName7,
            lblDCName6,
            lblDCName3,
            lblDCName2,
            lblDCName4,
            lblNames,
            lblDependentChildren,
            lblIndividualCityStateZip,
            lblCompanyPhoneText,
            lblAddress,
            lblEmployer,
            lblDuties,
            mtxrLabel7,
            mtxrLabel6,
            mtxrLabel5,
            lblDate,
            lblPreparedBy,
            lblPreparedByValue,
            lblMarried,
            lblPhoneValue,
            lblPhoneTwoValue,
            lblEMailValue,
            lblFaxValue,
            lblEMail,
            lblCoverName,
            lblHomeAddress,
            lblCityStateZip,
            lblScenarioNameValue,
            lblCoverNameValue,
            lblHomeAddressValue,
            lblCityStateZipValue,
            lblPhone,
            lblPhoneTwo,
            MTXRLabel1,
            lblPersonalInformation,
            lblScenarioNameText,
            lblTitle});
            Detail.HeightF = 1000F;
            //
            //lblReportTitle
            //
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            //
            //lblReportHeader
            //
            lblReportHeader.StylePriority.UsePadding = false;

            //
            //lblPageNumber
            //
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            //
            //lblTitle
            //
            lblTitle.BackColor = System.Drawing.Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new System.Drawing.Font("Segoe UI", 16.79F, System.Drawing.FontStyle.Bold);
            lblTitle.ForeColor = System.Drawing.Color.FromArgb((int)(((byte)(0))), (int)(((byte)(0))), (int)(((byte)(192))));
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new System.Drawing.SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblTitle.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_Last_Large;
            lblTitle.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblTitle.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Page 1";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblScenarioNameText
            //
            lblScenarioNameText.BackColor = System.Drawing.Color.Transparent;
            lblScenarioNameText.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            lblScenarioNameText.CanGrow = false;
            lblScenarioNameText.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblScenarioNameText.ForeColor = System.Drawing.Color.Black;
            lblScenarioNameText.LocationFloat = new DevExpress.Utils.PointFloat(4.000003F, 50.00002F);
            lblScenarioNameText.Multiline = true;
            lblScenarioNameText.Name = "lblScenarioNameText";
            lblScenarioNameText.NavigateUrl = null;
            lblScenarioNameText.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioNameText.SizeF = new System.Drawing.SizeF(123.0001F, 15F);
            lblScenarioNameText.StyleCaptionPrefix = null;
            lblScenarioNameText.StyleDollarSignOnce = true;
            lblScenarioNameText.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblScenarioNameText.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblScenarioNameText.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblScenarioNameText.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioNameText.StyleOverrideFontSize = 8F;
            lblScenarioNameText.StylePriority.UseBorders = false;
            lblScenarioNameText.StylePriority.UseFont = false;
            lblScenarioNameText.StyleShowZeroAsBlank = true;
            lblScenarioNameText.Tag = null;
            lblScenarioNameText.Text = "Scenario name";
            lblScenarioNameText.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblPersonalInformation
            //
            lblPersonalInformation.BackColor = System.Drawing.Color.Transparent;
            lblPersonalInformation.CanGrow = false;
            lblPersonalInformation.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            lblPersonalInformation.ForeColor = System.Drawing.Color.Black;
            lblPersonalInformation.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 31.00001F);
            lblPersonalInformation.Multiline = true;
            lblPersonalInformation.Name = "lblPersonalInformation";
            lblPersonalInformation.NavigateUrl = null;
            lblPersonalInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblPersonalInformation.SizeF = new System.Drawing.SizeF(131F, 19F);
            lblPersonalInformation.StyleCaptionPrefix = null;
            lblPersonalInformation.StyleDollarSignOnce = true;
            lblPersonalInformation.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblPersonalInformation.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblPersonalInformation.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.Bold;
            lblPersonalInformation.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPersonalInformation.StyleOverrideFontSize = 8F;
            lblPersonalInformation.StylePriority.UseTextAlignment = false;
            lblPersonalInformation.StyleShowZeroAsBlank = true;
            lblPersonalInformation.Tag = null;
            lblPersonalInformation.Text = "Personal Information:";
            lblPersonalInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            //MTXRLabel1
            //
            MTXRLabel1.BackColor = System.Drawing.Color.Transparent;
            MTXRLabel1.CanGrow = false;
            MTXRLabel1.Font = new System.Drawing.Font("Segoe UI", 8F);
            MTXRLabel1.ForeColor = System.Drawing.Color.Black;
            MTXRLabel1.LocationFloat = new DevExpress.Utils.PointFloat(363.0001F, 95F);
            MTXRLabel1.Multiline = true;
            MTXRLabel1.Name = "MTXRLabel1";
            MTXRLabel1.NavigateUrl = null;
            MTXRLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100F);
            MTXRLabel1.SizeF = new System.Drawing.SizeF(70F, 15F);
            MTXRLabel1.StyleCaptionPrefix = null;
            MTXRLabel1.StyleDollarSignOnce = true;
            MTXRLabel1.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            MTXRLabel1.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            MTXRLabel1.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            MTXRLabel1.StyleOverrideColor = System.Drawing.Color.Transparent;
            MTXRLabel1.StyleOverrideFontSize = 8F;
            MTXRLabel1.StylePriority.UseFont = false;
            MTXRLabel1.StylePriority.UsePadding = false;
            MTXRLabel1.StylePriority.UseTextAlignment = false;
            MTXRLabel1.StyleShowZeroAsBlank = true;
            MTXRLabel1.Tag = null;
            MTXRLabel1.Text = "Fax";
            MTXRLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblPhoneTwo
            //
            lblPhoneTwo.BackColor = System.Drawing.Color.Transparent;
            lblPhoneTwo.CanGrow = false;
            lblPhoneTwo.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblPhoneTwo.ForeColor = System.Drawing.Color.Black;
            lblPhoneTwo.LocationFloat = new DevExpress.Utils.PointFloat(363.0001F, 64.99998F);
            lblPhoneTwo.Multiline = true;
            lblPhoneTwo.Name = "lblPhoneTwo";
            lblPhoneTwo.NavigateUrl = null;
            lblPhoneTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100F);
            lblPhoneTwo.SizeF = new System.Drawing.SizeF(70F, 15F);
            lblPhoneTwo.StyleCaptionPrefix = null;
            lblPhoneTwo.StyleDollarSignOnce = true;
            lblPhoneTwo.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblPhoneTwo.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblPhoneTwo.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblPhoneTwo.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPhoneTwo.StyleOverrideFontSize = 8F;
            lblPhoneTwo.StylePriority.UseFont = false;
            lblPhoneTwo.StylePriority.UsePadding = false;
            lblPhoneTwo.StylePriority.UseTextAlignment = false;
            lblPhoneTwo.StyleShowZeroAsBlank = true;
            lblPhoneTwo.Tag = null;
            lblPhoneTwo.Text = "Phone 2";
            lblPhoneTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblPhone
            //
            lblPhone.BackColor = System.Drawing.Color.Transparent;
            lblPhone.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            lblPhone.CanGrow = false;
            lblPhone.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblPhone.ForeColor = System.Drawing.Color.Black;
            lblPhone.LocationFloat = new DevExpress.Utils.PointFloat(363.0001F, 50F);
            lblPhone.Multiline = true;
            lblPhone.Name = "lblPhone";
            lblPhone.NavigateUrl = null;
            lblPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100F);
            lblPhone.SizeF = new System.Drawing.SizeF(70F, 15F);
            lblPhone.StyleCaptionPrefix = null;
            lblPhone.StyleDollarSignOnce = true;
            lblPhone.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblPhone.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblPhone.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblPhone.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblPhone.StyleOverrideFontSize = 8F;
            lblPhone.StylePriority.UseBorders = false;
            lblPhone.StylePriority.UseFont = false;
            lblPhone.StylePriority.UsePadding = false;
            lblPhone.StylePriority.UseTextAlignment = false;
            lblPhone.StyleShowZeroAsBlank = true;
            lblPhone.Tag = null;
            lblPhone.Text = "Phone";
            lblPhone.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblCityStateZipValue
            //
            lblCityStateZipValue.BackColor = System.Drawing.Color.Transparent;
            lblCityStateZipValue.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            lblCityStateZipValue.CanGrow = false;
            lblCityStateZipValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblCityStateZipValue.ForeColor = System.Drawing.Color.Black;
            lblCityStateZipValue.LocationFloat = new DevExpress.Utils.PointFloat(127.0001F, 95F);
            lblCityStateZipValue.Multiline = true;
            lblCityStateZipValue.Name = "lblCityStateZipValue";
            lblCityStateZipValue.NavigateUrl = null;
            lblCityStateZipValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCityStateZipValue.SizeF = new System.Drawing.SizeF(236F, 15F);
            lblCityStateZipValue.StyleCaptionPrefix = null;
            lblCityStateZipValue.StyleDollarSignOnce = true;
            lblCityStateZipValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblCityStateZipValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblCityStateZipValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCityStateZipValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCityStateZipValue.StyleOverrideFontSize = 8F;
            lblCityStateZipValue.StylePriority.UseBorders = false;
            lblCityStateZipValue.StylePriority.UseFont = false;
            lblCityStateZipValue.StyleShowZeroAsBlank = true;
            lblCityStateZipValue.Tag = null;
            lblCityStateZipValue.Text = "CityStateZIP Here";
            lblCityStateZipValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblHomeAddressValue
            //
            lblHomeAddressValue.BackColor = System.Drawing.Color.Transparent;
            lblHomeAddressValue.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right);
            lblHomeAddressValue.CanGrow = false;
            lblHomeAddressValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblHomeAddressValue.ForeColor = System.Drawing.Color.Black;
            lblHomeAddressValue.LocationFloat = new DevExpress.Utils.PointFloat(127.0001F, 79.99998F);
            lblHomeAddressValue.Multiline = true;
            lblHomeAddressValue.Name = "lblHomeAddressValue";
            lblHomeAddressValue.NavigateUrl = null;
            lblHomeAddressValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHomeAddressValue.SizeF = new System.Drawing.SizeF(236F, 15F);
            lblHomeAddressValue.StyleCaptionPrefix = null;
            lblHomeAddressValue.StyleDollarSignOnce = true;
            lblHomeAddressValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblHomeAddressValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblHomeAddressValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblHomeAddressValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHomeAddressValue.StyleOverrideFontSize = 8F;
            lblHomeAddressValue.StylePriority.UseBorders = false;
            lblHomeAddressValue.StylePriority.UseFont = false;
            lblHomeAddressValue.StyleShowZeroAsBlank = true;
            lblHomeAddressValue.Tag = null;
            lblHomeAddressValue.Text = "Home Address Here";
            lblHomeAddressValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblCoverNameValue
            //
            lblCoverNameValue.BackColor = System.Drawing.Color.Transparent;
            lblCoverNameValue.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            lblCoverNameValue.CanGrow = false;
            lblCoverNameValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblCoverNameValue.ForeColor = System.Drawing.Color.Black;
            lblCoverNameValue.LocationFloat = new DevExpress.Utils.PointFloat(127.0001F, 64.99998F);
            lblCoverNameValue.Multiline = true;
            lblCoverNameValue.Name = "lblCoverNameValue";
            lblCoverNameValue.NavigateUrl = null;
            lblCoverNameValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCoverNameValue.SizeF = new System.Drawing.SizeF(236F, 15F);
            lblCoverNameValue.StyleCaptionPrefix = null;
            lblCoverNameValue.StyleDollarSignOnce = true;
            lblCoverNameValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblCoverNameValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblCoverNameValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCoverNameValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCoverNameValue.StyleOverrideFontSize = 8F;
            lblCoverNameValue.StylePriority.UseBorders = false;
            lblCoverNameValue.StylePriority.UseFont = false;
            lblCoverNameValue.StyleShowZeroAsBlank = true;
            lblCoverNameValue.Tag = null;
            lblCoverNameValue.Text = "Cover Name Here";
            lblCoverNameValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblScenarioNameValue
            //
            lblScenarioNameValue.BackColor = System.Drawing.Color.Transparent;
            lblScenarioNameValue.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            lblScenarioNameValue.CanGrow = false;
            lblScenarioNameValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblScenarioNameValue.ForeColor = System.Drawing.Color.Black;
            lblScenarioNameValue.LocationFloat = new DevExpress.Utils.PointFloat(127.0001F, 50F);
            lblScenarioNameValue.Multiline = true;
            lblScenarioNameValue.Name = "lblScenarioNameValue";
            lblScenarioNameValue.NavigateUrl = null;
            lblScenarioNameValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioNameValue.SizeF = new System.Drawing.SizeF(236F, 15F);
            lblScenarioNameValue.StyleCaptionPrefix = null;
            lblScenarioNameValue.StyleDollarSignOnce = true;
            lblScenarioNameValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblScenarioNameValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblScenarioNameValue.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblScenarioNameValue.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblScenarioNameValue.StyleOverrideFontSize = 8F;
            lblScenarioNameValue.StylePriority.UseBorders = false;
            lblScenarioNameValue.StylePriority.UseFont = false;
            lblScenarioNameValue.StyleShowZeroAsBlank = true;
            lblScenarioNameValue.Tag = null;
            lblScenarioNameValue.Text = "Scenario Name Here";
            lblScenarioNameValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblCityStateZip
            //
            lblCityStateZip.BackColor = System.Drawing.Color.Transparent;
            lblCityStateZip.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Right);
            lblCityStateZip.CanGrow = false;
            lblCityStateZip.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblCityStateZip.ForeColor = System.Drawing.Color.Black;
            lblCityStateZip.LocationFloat = new DevExpress.Utils.PointFloat(4.000003F, 94.99999F);
            lblCityStateZip.Multiline = true;
            lblCityStateZip.Name = "lblCityStateZip";
            lblCityStateZip.NavigateUrl = null;
            lblCityStateZip.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCityStateZip.SizeF = new System.Drawing.SizeF(123.0001F, 15F);
            lblCityStateZip.StyleCaptionPrefix = null;
            lblCityStateZip.StyleDollarSignOnce = true;
            lblCityStateZip.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblCityStateZip.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblCityStateZip.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCityStateZip.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCityStateZip.StyleOverrideFontSize = 8F;
            lblCityStateZip.StylePriority.UseBorders = false;
            lblCityStateZip.StylePriority.UseFont = false;
            lblCityStateZip.StyleShowZeroAsBlank = true;
            lblCityStateZip.Tag = null;
            lblCityStateZip.Text = "City, State, Zip";
            lblCityStateZip.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblHomeAddress
            //
            lblHomeAddress.BackColor = System.Drawing.Color.Transparent;
            lblHomeAddress.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right);
            lblHomeAddress.CanGrow = false;
            lblHomeAddress.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblHomeAddress.ForeColor = System.Drawing.Color.Black;
            lblHomeAddress.LocationFloat = new DevExpress.Utils.PointFloat(4.000052F, 79.99997F);
            lblHomeAddress.Multiline = true;
            lblHomeAddress.Name = "lblHomeAddress";
            lblHomeAddress.NavigateUrl = null;
            lblHomeAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHomeAddress.SizeF = new System.Drawing.SizeF(123.0001F, 15F);
            lblHomeAddress.StyleCaptionPrefix = null;
            lblHomeAddress.StyleDollarSignOnce = true;
            lblHomeAddress.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblHomeAddress.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblHomeAddress.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblHomeAddress.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblHomeAddress.StyleOverrideFontSize = 8F;
            lblHomeAddress.StylePriority.UseBorders = false;
            lblHomeAddress.StylePriority.UseFont = false;
            lblHomeAddress.StyleShowZeroAsBlank = true;
            lblHomeAddress.Tag = null;
            lblHomeAddress.Text = "Home addr.";
            lblHomeAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblCoverName
            //
            lblCoverName.BackColor = System.Drawing.Color.Transparent;
            lblCoverName.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblCoverName.CanGrow = false;
            lblCoverName.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblCoverName.ForeColor = System.Drawing.Color.Black;
            lblCoverName.LocationFloat = new DevExpress.Utils.PointFloat(4.000052F, 64.99998F);
            lblCoverName.Multiline = true;
            lblCoverName.Name = "lblCoverName";
            lblCoverName.NavigateUrl = null;
            lblCoverName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblCoverName.SizeF = new System.Drawing.SizeF(123.0001F, 15F);
            lblCoverName.StyleCaptionPrefix = null;
            lblCoverName.StyleDollarSignOnce = true;
            lblCoverName.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblCoverName.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblCoverName.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblCoverName.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblCoverName.StyleOverrideFontSize = 8F;
            lblCoverName.StylePriority.UseBorders = false;
            lblCoverName.StylePriority.UseFont = false;
            lblCoverName.StyleShowZeroAsBlank = true;
            lblCoverName.Tag = null;
            lblCoverName.Text = "Cover name";
            lblCoverName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            //lblEMail
            //
            lblEMail.BackColor = System.Drawing.Color.Transparent;
            lblEMail.CanGrow = false;
            lblEMail.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblEMail.ForeColor = System.Drawing.Color.Black;
            lblEMail.LocationFloat = new DevExpress.Utils.PointFloat(363.0001F, 79.99998F);
            lblEMail.Multiline = true;
            lblEMail.Name = "lblEMail";
            lblEMail.NavigateUrl = null;
            lblEMail.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 5, 0, 0, 100F);
            lblEMail.SizeF = new System.Drawing.SizeF(70F, 15F);
            lblEMail.StyleCaptionPrefix = null;
            lblEMail.StyleDollarSignOnce = true;
            lblEMail.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblEMail.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;
            lblEMail.StyleOverrideBoldItalic = CalcTPS.MTXRLabel.StyleOverrideCode.NoOverride;
            lblEMail.StyleOverrideColor = System.Drawing.Color.Transparent;
            lblEMail.StyleOverrideFontSize = 8F;
            lblEMail.StylePriority.UseFont = false;
            lblEMail.StylePriority.UsePadding = false;
            lblEMail.StylePriority.UseTextAlignment = false;
            lblEMail.StyleShowZeroAsBlank = true;
            lblEMail.Tag = null;
            lblEMail.Text = "e-mail";
            lblEMail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            //lblFaxValue
            //
            lblFaxValue.BackColor = System.Drawing.Color.Transparent;
            lblFaxValue.Borders = (DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom);
            lblFaxValue.CanGrow = false;
            lblFaxValue.Font = new System.Drawing.Font("Segoe UI", 8F);
            lblFaxValue.ForeColor = System.Drawing.Color.Black;
            lblFaxValue.LocationFloat = new DevExpress.Utils.PointFloat(433.0001F, 95.00002F);
            lblFaxValue.Multiline = true;
            lblFaxValue.Name = "lblFaxValue";
            lblFaxValue.NavigateUrl = null;
            lblFaxValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            lblFaxValue.SizeF = new System.Drawing.SizeF(203.0001F, 14.99999F);
            lblFaxValue.StyleCaptionPrefix = null;
            lblFaxValue.StyleDollarSignOnce = true;
            lblFaxValue.StyleFormat = CalcTPS.MTXRLabel.StyleFormatCode.Normal;
            lblFaxValue.StyleLevel = CalcTPS.MTXRLabel.StyleLevelCode.Level_White;

            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
            InitializeComponentPart10();
            InitializeComponentPart11();
            InitializeComponentPart12();
        }
    }
}
