using CalcEngine.Results.Report.Estate;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DataModels;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r605_EstateOptionSingle : MasterReportPage
    {
        private System.ComponentModel.IContainer components = null;

        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE21;
        private MTXRLabel lblFootNote1;
        private MTXRLabel lblDeathAtAge;
        private MTXRLabel lblIndiv1Property;
        private MTXRLabel lblLifeInsurance;
        private MTXRLabel lblRetirementPlans;
        private MTXRLabel lblTotalValuesIndiv1;
        private MTXRLabel lblTotalReductions;
        private MTXRLabel lblBeforePlanning_1;
        private MTXRLabel lblAfterPlanning_1;
        private MTXRLabel lblIndiv1Property_BP;
        private MTXRLabel lblLifeInsurance_AP;
        private MTXRLabel lblRetirementPlans_BP;
        private MTXRLabel lblRetirementPlans_AP;
        private MTXRLabel lblTotalValuesIndiv1_BP;
        private MTXRLabel lblTotalValuesIndiv1_AP;
        private MTXRLabel lblTotalReductions_BP;
        private MTXRLabel lblTotalReductions_AP;
        private MTXRLabel lblEstimatedEstateTax;
        private MTXRLabel lblApplicableEstateTaxCredit;
        private MTXRLabel lblEstimatedEstateTax_BP;
        private MTXRLabel lblApplicableEstateTaxCredit_BP;
        private MTXRLabel lblFederalEstateTax;
        private MTXRLabel lblFederalEstateTax_BP;
        private MTXRLabel lblFederalEstateTax_AP;
        private MTXRLabel lblLifeInsurancePayable;
        private MTXRLabel lblAssetsToHeirs;
        private MTXRLabel lblGiftsToHeirsUsingMaxExclusionF;
        private MTXRLabel lblLessDebtsFinalExpAdmin;
        private MTXRLabel lblLessFederalEstateTax;
        private MTXRLabel lblLessEstimatedIncomeTax;
        private MTXRLabel lblGiftsToOthers;
        private MTXRLabel lblGiftsToCharity;
        private MTXRLabel lblLifeInsuranceProceedsPaid;
        private MTXRLabel lblGiftsToOthersCaption;
        private MTXRLabel lblAssetsToHeirs_BP;
        private MTXRLabel lblLifeInsurancePayable_AP;
        private MTXRLabel lblLessDebtsFinalExpAdmin_BP;
        private MTXRLabel lblLessFederalEstateTax_AP;
        private MTXRLabel lblLessEstimatedIncomeTax_BP;
        private MTXRLabel lblLessEstimatedIncomeTax_AP;
        private MTXRLabel lblTotalToHeirs;
        private MTXRLabel lblTotalToHeirs_BP;
        private MTXRLabel lblTotalToHeirs_AP;
        private MTXRLabel lblTotalToHeirsCharityAndOthers_BP;
        private MTXRLabel lblTotalToHeirsCharityAndOthers_AP;
        private MTXRLabel lblTotalToHeirsCharityAndOthers;
        private MTXRLabel lblPlanningDifferenceCaption;
        private MTXRLabel lblPlanningDifference_Dollars;
        private MTXRLabel lblLifeInsurance_BP;
        private MTXRLabel lblIndiv1Property_AP;

        private MTXRLabel lblLifeInsurancePayable_BP;
        private MTXRLabel lblAssetsToHeirs_AP;

        private MTXRLabel lblLessDebtsFinalExpAdmin_AP;
        private MTXRLabel lblLessFederalEstateTax_BP;
        private MTXRLabel lblGiftsToHeirsUsingMaxExclusion_AP;
        private MTXRLabel lblEstimatedEstateTax_AP;
        private MTXRLabel lblApplicableEstateTaxCredit_AP;
        private MTXRLabel lblLifeInsuranceProceedsPaid_BP;
        private MTXRLabel lblLifeInsuranceProceedsPaid_AP;
        private MTXRLabel lblGiftsToOthers_AP;
        private MTXRLabel lblGiftsToCharity_AP;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblIndiv1_NetEstateValuesInYear;
        private MTXRLabel lblIndiv1_NetEstate_BP;
        private MTXRLabel lblIndiv1_NetEstate_AP;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private MTXRLabel lblAuditE26a;
        private MTXRLabel lblAuditE26b;
        private MTXRLabel lblAuditB16;
        private MTXRLabel lblAuditE26c;
        private MTXRLabel lblPropertyAP;
        private MTXRLabel lblProperty;
        private MTXRLabel lblAPFooter2;
        private MTXRLabel lblAPFooter3;
        private MTXRLabel lblAPFooter4;
        private MTXRLabel lblFootNote2;
        private MTXRLabel lblFootNote3;
        private MTXRLabel lblFootNote4;
        private MTXRLabel lblLess;
        private MTXRLabel lblFinalExpenses_AP;
        private MTXRLabel lblFinalExpenses_BP;
        private MTXRLabel lblFinalExpenses;
        private MTXRLabel lblDebts;
        private MTXRLabel lblDebts_BP;
        private MTXRLabel lblDebts_AP;
        private MTXRLabel lblOtherReductionsAndDiscounts_AP;
        private MTXRLabel lblOtherReductionsAndDiscounts_BP;
        private MTXRLabel lblOtherReductionsAndDiscounts;
        private MTXRLabel lblAdministrationAndProbate_AP;
        private MTXRLabel lblAdministrationAndProbate_BP;
        private MTXRLabel lblAdministrationAndProbate;
        private MTXRLabel lblLifeInsuranceILIT;
        private MTXRLabel lblLifeInsuranceILIT_BP;
        private MTXRLabel lblLifeInsuranceILIT_AP;
        private MTXRLabel lblGiftsToHeirsUsingMaxExclusion_BP;

        EstatePlanningOptions _planningOptions;
        IndividualEstateSummaryOptions _firstToDie;
        private const string Name1 = "NAME1";
        private const string Value1 = "<<VALUE1>>";
        private const string Value2 = "<<VALUE2>>";
        const string TaxCreditAlternateText = "Less Applicable Estate Tax Credit (i)";

        EstatePlanningOptionsSingleView _beforePlanning;
        EstatePlanningOptionsSingleView _afterPlanning;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
