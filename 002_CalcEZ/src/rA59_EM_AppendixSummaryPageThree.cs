/*
 * Declares the fields of a report page that derives from EasyMoneyMasterPage and holds only
 * MTXRLabel controls and a component container. The class adds no logic of its own. The
 * constructor runs InitializeComponent, and the page's labels are expected to be created there.
 * Until that call returns, every label field below is null. Any label that gets a value or is
 * placed on the page must have a field declared here.
 */
#region Using Directives

using System.ComponentModel; 

using DevExpress.XtraPrinting; 
using DevExpress.XtraReports.UI;

using DataModels; 
using CalcTPS; 
using CalcEngine;

#endregion 

namespace CalcEZ
{
	public partial class rA59_EM_AppendixSummaryPageThree : EasyMoneyMasterPage
	{
		#region Designer generated Variables

		/// <summary>
		/// Designer container for components owned by the page. It starts as null and stays null
		/// unless the designer code assigns it, so any code that disposes it has to check for null
		/// first.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The label fields follow the designer's naming. Caption labels hold fixed headings, and
		/// the other labels are the value cells beside them. Renaming a field means renaming it
		/// everywhere it is used, or the designer code will no longer compile.
		/// </summary>
		private CalcTPS.MTXRLabel lblTitle;
		private CalcTPS.MTXRLabel lblNotQualifiedSSCaption;
		private CalcTPS.MTXRLabel lblWagesExemptCaption;
		/// <summary>
		/// Values that differ per person come in pairs, with Indiv1 for the first individual and
		/// Indiv2 for the second. Both halves of a pair have to be kept in step when a row is added
		/// or removed.
		/// </summary>
		private CalcTPS.MTXRLabel lblNotQualifiedSSIndiv2;
		private CalcTPS.MTXRLabel lblNotQualifiedSSIndiv1;
		private CalcTPS.MTXRLabel lblIndiv2FN1;
		private CalcTPS.MTXRLabel lblIndiv1FN1;
		private CalcTPS.MTXRLabel lblWagesExemptIndiv1;
		private CalcTPS.MTXRLabel lblWagesExemptIndiv2;
		/// <summary>
		/// Each income row is named as a row prefix followed by a column suffix: Present,
		/// IncreaseRate, CashFlow, Disability or Tax. The column headings are the separate caption
		/// labels, such as lblPresentCaption. The rows do not all carry the same set of suffixes,
		/// so a new row must declare only the columns it actually shows.
		/// </summary>
		private CalcTPS.MTXRLabel lblClientSalaryIncreaseRate;
		private CalcTPS.MTXRLabel lblClientSalaryCashFlow;
		private CalcTPS.MTXRLabel lblClientSalaryDisability;
		private CalcTPS.MTXRLabel lblPresentCaption;
		private CalcTPS.MTXRLabel lblIncomeDataCaption;
		private CalcTPS.MTXRLabel lblIncreaseRateCaption;
		private CalcTPS.MTXRLabel lblClientSalaryCaption;
		private CalcTPS.MTXRLabel lblClientSalaryPresent;
		private CalcTPS.MTXRLabel lblAnnualAmountsCaption;
		private CalcTPS.MTXRLabel lblAmountForCashFlow;
		private CalcTPS.MTXRLabel lblIncomeTaxDataCaption;
		private CalcTPS.MTXRLabel lblAmountForDisability;
		private CalcTPS.MTXRLabel lblSpouseSalaryCaption;
		private CalcTPS.MTXRLabel lblSpouseSalaryDisability;
		private CalcTPS.MTXRLabel lblSpouseSalaryIncreaseRate;
		private CalcTPS.MTXRLabel lblSpouseSalaryCashFlow;
		private CalcTPS.MTXRLabel lblSpouseSalaryPresent;
		private CalcTPS.MTXRLabel lblInterestCashFlow;
		private CalcTPS.MTXRLabel lblInterestDisability;
		private CalcTPS.MTXRLabel lblInterestCaption;
		private CalcTPS.MTXRLabel lblInterestPresent;
		private CalcTPS.MTXRLabel lblSpouseSECashFlow;
		private CalcTPS.MTXRLabel lblSpouseSEPresent;
		private CalcTPS.MTXRLabel lblSpouseSEIncreaseRate;
		private CalcTPS.MTXRLabel lblSpouseSECaption;
		private CalcTPS.MTXRLabel lblSpouseSEDisability;
		private CalcTPS.MTXRLabel lblClientSEIncreaseRate;
		private CalcTPS.MTXRLabel lblClientSEPresent;
		private CalcTPS.MTXRLabel lblClientSECaption;
		private CalcTPS.MTXRLabel lblClientSECashFlow;
		private CalcTPS.MTXRLabel lblClientSEDisability;
		private CalcTPS.MTXRLabel lblDividendsCashFlow;
		private CalcTPS.MTXRLabel lblDividendsPresent;
		private CalcTPS.MTXRLabel lblDividendsCaption;
		private CalcTPS.MTXRLabel lblDividendsDisability;
		private CalcTPS.MTXRLabel lblOtherNonTaxableTax;
		private CalcTPS.MTXRLabel lblOtherNonTaxableCaption;
		private CalcTPS.MTXRLabel lblOtherNonTaxableDisability;
		private CalcTPS.MTXRLabel lblOtherTaxableCashFlow;
		private CalcTPS.MTXRLabel lblOtherTaxableTax;
		private CalcTPS.MTXRLabel lblOtherTaxableCaption;
		private CalcTPS.MTXRLabel lblOtherTaxableDisability;
		private CalcTPS.MTXRLabel lblSchedETax;
		private CalcTPS.MTXRLabel lblSchedECaption;
		private CalcTPS.MTXRLabel lblSchedECashFlow;
		private CalcTPS.MTXRLabel lblSchedEDisability;
		private CalcTPS.MTXRLabel lblSchedDCashFlow;
		private CalcTPS.MTXRLabel lblSchedDTax;
		private CalcTPS.MTXRLabel lblSchedDCaption;
		private CalcTPS.MTXRLabel lblSchedDDisability;
		private CalcTPS.MTXRLabel lblSSCashFlow;
		private CalcTPS.MTXRLabel lblSSDisability;
		private CalcTPS.MTXRLabel lblSSCaption;
		private CalcTPS.MTXRLabel lblSSTax;
		private CalcTPS.MTXRLabel lblPensionCaption;
		private CalcTPS.MTXRLabel lblPensionDisability;
		private CalcTPS.MTXRLabel lblPensionCashFlow;
		private CalcTPS.MTXRLabel lblPensionTax;
		/// <summary>
		/// The state and federal tax rows pair an Incr label with an Other label, and each has its
		/// own caption. Neither follows the income grid's column suffixes.
		/// </summary>
		private CalcTPS.MTXRLabel lblIncrStateIncomeTax;
		private CalcTPS.MTXRLabel mtxrLabel62;
		private CalcTPS.MTXRLabel lblOtherStateIncomeTax;
		private CalcTPS.MTXRLabel lblIncrStateIncomeTaxCaption;
		private CalcTPS.MTXRLabel lblIncrFedIncomeTaxCaption;
		private CalcTPS.MTXRLabel lblOtherFedIncomeTax;
		private CalcTPS.MTXRLabel lblOtherFedIncomeTaxCaption;
		private CalcTPS.MTXRLabel lblIncrFedIncomeTax;
		private CalcTPS.MTXRLabel lblStateItemDed;
		private CalcTPS.MTXRLabel lblStateItemDedCaption;
		private CalcTPS.MTXRLabel lblAMT;
		private CalcTPS.MTXRLabel lblAMTCaption;
		/// <summary>
		/// The itemized-deduction block uses the ID prefix. Each deduction type appears in up to
		/// three columns, Pct, Increase and Annual, and each column is headed by a caption field
		/// such as lblIDAnnualAmountCaption.
		/// </summary>
		private CalcTPS.MTXRLabel lblIDMiscPct;
		private CalcTPS.MTXRLabel lblIDOtherTaxPct;
		private CalcTPS.MTXRLabel lblIDCharitablePct;
		private CalcTPS.MTXRLabel lblIDOtherDeductablePct;
		private CalcTPS.MTXRLabel lblIDMedicalExpensePct;
		private CalcTPS.MTXRLabel lblIDPropertyTaxPct;
		private CalcTPS.MTXRLabel lblPctGrossIncomeCaption;
		private CalcTPS.MTXRLabel lblAndOrCaption;
		private CalcTPS.MTXRLabel lblIDCharitableIncrease;
		private CalcTPS.MTXRLabel lblIDOtherTaxIncrease;
		private CalcTPS.MTXRLabel lblIDMiscIncrease;
		private CalcTPS.MTXRLabel lblIDOtherDeductableIncrease;
		private CalcTPS.MTXRLabel lblIDIncreaseRateCaption;
		private CalcTPS.MTXRLabel lblIDPropertyTaxIncrease;
		private CalcTPS.MTXRLabel lblIDMedicalExpenseIncrease;
		private CalcTPS.MTXRLabel lblIDOtherTaxAnnual;
		private CalcTPS.MTXRLabel lblIDPropertyTaxAnnual;
		private CalcTPS.MTXRLabel lblIDMedicalExpenseAnnual;
		private CalcTPS.MTXRLabel lblIDOtherDeductableAnnual;
		private CalcTPS.MTXRLabel lblIDCharitableAnnual;
		private CalcTPS.MTXRLabel lblIDAnnualAmountCaption;
		private CalcTPS.MTXRLabel lblIDMiscAnnual;
		private CalcTPS.MTXRLabel lblItemizedDeductionsCaption;
		private CalcTPS.MTXRLabel lblIDOtherTaxCaption;
		private CalcTPS.MTXRLabel lblIDPropertyTaxCaption;
		private CalcTPS.MTXRLabel lblIDMedicalExpenseCaption;
		private CalcTPS.MTXRLabel lblIDCharitableCaption;
		private CalcTPS.MTXRLabel lblIDMiscCaption;
		private CalcTPS.MTXRLabel lblIDOtherDeductableCaption;
		/// <summary>
		/// The filing data is three caption and value pairs: filing status, number of exemptions
		/// and the number over 65.
		/// </summary>
		private CalcTPS.MTXRLabel lblNumberOver65Caption;
		private CalcTPS.MTXRLabel lblNumberOfExemptionsCaption;
		private CalcTPS.MTXRLabel lblTaxFilingStatusCaption;
		private CalcTPS.MTXRLabel lblNumberOfExemptions;
		private CalcTPS.MTXRLabel lblNumberOver65;
		private CalcTPS.MTXRLabel lblTaxFilingStatus;
		/// <summary>
		/// The effective-rate cells are split by before and after and by ordinary and equity. That
		/// gives four value labels, headed by the row captions lblOrdinary and lblEquity and the
		/// before and after column captions.
		/// </summary>
		private CalcTPS.MTXRLabel lblEffectiveRateBeforeCaption;
		private CalcTPS.MTXRLabel lblOptionalTaxRates;
		private CalcTPS.MTXRLabel lblEffectiveRateAfterCaption;
		private CalcTPS.MTXRLabel lblEffectiveRateAfterOrdinary;
		private CalcTPS.MTXRLabel lblEffectiveRateAfterEquity;
		private CalcTPS.MTXRLabel lblEffectiveRateBeforeEquity;
		private CalcTPS.MTXRLabel lblEffectiveRateBeforeOrdinary;
		private CalcTPS.MTXRLabel lblOrdinary;
		private CalcTPS.MTXRLabel lblEquity;
		#endregion
		
		#region Component Designer generated code
		public rA59_EM_AppendixSummaryPageThree()
		{
			// Must run before anything reads or writes a label field, because the fields are only
			// assigned during this call.
			InitializeComponent();
		}
		#endregion 
	}
}
