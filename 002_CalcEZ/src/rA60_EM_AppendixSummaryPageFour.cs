/*
 * Defines one summary page of a report built on EasyMoneyMasterPage. It declares a large set of
 * MTXRLabel fields for the page's captions and values. The constructor runs InitializeComponent. A
 * private helper tells whether an insurance detail's policy type code is one of two term-life
 * codes. None of the shown code assigns text to the labels or reads any calculated data, so
 * filling the page happens outside what is written here.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using CalcEngine.PreCalculations;
using DataModels.UtilityClasses;
using CalcTPS;

namespace CalcEZ
{
    public partial class rA60_EM_AppendixSummaryPageFour : EasyMoneyMasterPage
    {
        /// <summary>
        /// Container field in the usual .NET component designer pattern, where it holds child
        /// components so they can be disposed together with the page.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The label fields have no access modifier, so they are private to this class. The code
        /// here never assigns them, so each one is null until initialization sets it, and code that
        /// touches a label must run after that.
        /// </summary>
        MTXRLabel lblTitle;
        MTXRLabel lblIndiv2I3_LT;
        MTXRLabel lblIndiv2I3_ST;
        MTXRLabel mtxrLabel9;
        MTXRLabel lblIndiv2I1_LT;
        MTXRLabel lblIndiv1I2_ST;
        MTXRLabel lblIndiv2I1_ST;
        MTXRLabel lblII1Name;
        MTXRLabel lblIndiv1I1_ST;
        MTXRLabel lblIndiv1I1_LT;
        MTXRLabel lblII2Name;
        MTXRLabel lblIndiv1I3_ST;
        MTXRLabel lblII3Name;
        MTXRLabel lblIndiv1I3_LT;
        MTXRLabel lblIndiv2I2_ST;
        MTXRLabel lblIndiv1I2_LT;
        MTXRLabel lblIndiv2I2_LT;
        MTXRLabel lblIndiv2FN1;
        MTXRLabel lblIndiv1FN1;
        MTXRLabel mtxrLabel3;
        MTXRLabel mtxrLabel4;
        MTXRLabel mtxrLabel1;
        MTXRLabel mtxrLabel2;
        MTXRLabel mtxrLabel13;
        MTXRLabel lblIndiv1_I1;
        MTXRLabel lblIndiv1_I2;
        MTXRLabel mtxrLabel16;
        MTXRLabel lblIndiv2_I1;
        MTXRLabel lblIndiv2_I3;
        MTXRLabel lblIndiv2_I2;
        MTXRLabel mtxrLabel7;
        MTXRLabel mtxrLabel10;
        MTXRLabel lblIndiv1_I3;
        MTXRLabel mtxrLabel20;
        MTXRLabel mtxrLabel19;
        MTXRLabel mtxrLabel18;
        MTXRLabel mtxrLabel17;
        MTXRLabel lblIndiv2FN2;
        MTXRLabel lblIndiv1FN2;
        MTXRLabel mtxrLabel21;
        MTXRLabel lblIndiv1_I9;
        MTXRLabel lblIndiv1_I8;
        MTXRLabel lblIndiv1_I7;
        MTXRLabel lblIndiv2_I6;
        MTXRLabel lblIndiv1_I6;
        MTXRLabel lblIndiv2_I5;
        MTXRLabel lblIndiv1_I5;
        MTXRLabel lblIndiv2_I4;
        MTXRLabel lblIndiv1_I4;
        MTXRLabel lblIndiv2FN3;
        MTXRLabel lblIndiv1FN3;
        MTXRLabel mtxrLabel33;
        MTXRLabel lblIP6Name;
        MTXRLabel lblIndiv1_IP4;
        MTXRLabel lblIP1Name;
        MTXRLabel lblIP5Name;
        MTXRLabel lblIndiv2_IP4;
        MTXRLabel lblIndiv1_IP6;
        MTXRLabel lblIndiv2_IP6;
        MTXRLabel lblIndiv1_IP5;
        MTXRLabel lblIndiv2_IP5;
        MTXRLabel lblIP3Name;
        MTXRLabel lblIndiv2_IP2;
        MTXRLabel lblIndiv1_IP3;
        MTXRLabel lblIP2Name;
        MTXRLabel lblIndiv2_IP3;
        MTXRLabel lblIndiv1_IP2;
        MTXRLabel lblIndiv1_IP1;
        MTXRLabel lblIndiv2_IP1;
        MTXRLabel lblIP4Name;
        MTXRLabel lblMonthsValue;
        MTXRLabel lblLTC;
        MTXRLabel lblMonths;
        MTXRLabel lblPayAge;
        MTXRLabel lblPayAgeValue;
        MTXRLabel lblBenefitValue;
        MTXRLabel lblPremium;
        MTXRLabel lblBenefit;
        MTXRLabel lblLTCValue;
        MTXRLabel lblPremiumValue;
        MTXRLabel lblIndiv1_IP7;
        MTXRLabel lblIndiv2_IP7;
        MTXRLabel lblIP7Name;
        MTXRLabel lblProposedData;
        MTXRLabel lblTodays;
        MTXRLabel lblIndiv1FN5;
        MTXRLabel lblIndiv2FN5;
        MTXRLabel lblIndiv2FN4;
        MTXRLabel lblIndiv1FN4;
        MTXRLabel mtxrLabel5;
        MTXRLabel mtxrLabel23;
        MTXRLabel mtxrLabel14;
        MTXRLabel lblIncomePerMonth;
        MTXRLabel lblIndiv2_Needed;
        MTXRLabel lblIndiv1_Needed;
        MTXRLabel lblIndiv2_EI;
        MTXRLabel lblIndiv1_EI;
        MTXRLabel mtxrLabel6;
        MTXRLabel lblIncomeNeededIndiv2;
        MTXRLabel lblIncomeNeededIndiv1;
        MTXRLabel mtxrLabel8;
        MTXRLabel lblISE3Name;
        MTXRLabel lblISE2Name;
        MTXRLabel lblISE1Name;
        MTXRLabel lblImmediateSurvivorNeeds;
        MTXRLabel lblIncludeOtherSurvivorValue;
        MTXRLabel mtxrLabel29;
        MTXRLabel lblISE3Val2;
        MTXRLabel lblISE3Val1;
        MTXRLabel lblISE2Val2;
        MTXRLabel lblISE2Val1;
        MTXRLabel lblISE1Val1;
        MTXRLabel lblISE1Val2;
        MTXRLabel lblIndiv2_Amt;
        MTXRLabel lblIndiv1_Amt;
        MTXRLabel lblAmountOfCapital;
        MTXRLabel lblCapitalConsumption;
        MTXRLabel lblIndiv2FN6;
        MTXRLabel lblIndiv1FN6;
    /// <summary>
    /// The constructor's only work is to call InitializeComponent, so any state the page needs at
    /// construction comes from that call.
    /// </summary>
    public rA60_EM_AppendixSummaryPageFour()
    {
        InitializeComponent();
    }
    
    /// <summary>
    /// The result is true only when PolicyTypeCode equals GroupTermLife or PersonalTermLife, and
    /// false for every other code. For example, a detail coded PersonalTermLife gives true, while
    /// any other policy type gives false. PolicyTypeCode is read without a null check, so callers
    /// must pass a non-null detail. A new term-life code must be added to this comparison to count.
    /// </summary>
    private bool IsGroupOrTerm(InsuranceDetail insDetail)
    {
    return ((insDetail.PolicyTypeCode == ReferenceData.InsurancePolicyTypeCode.GroupTermLife) || (insDetail.PolicyTypeCode == ReferenceData.InsurancePolicyTypeCode.PersonalTermLife));
    }
    }
}
