/*
 * Defines a partial class, derived from EasyMoneyMasterPage, that declares a large set of
 * MTXRLabel fields and a constructor whose only work is calling InitializeComponent. The labels
 * follow regular naming families: paired Indiv1/Indiv2 fields, eight numbered slots sharing one
 * set of suffixes, and grids that cross a category prefix with an owner suffix. No field has an
 * initializer, so every label stays null until InitializeComponent runs. Any code added to this
 * class that reads a label must therefore run after that call. No other state is shared, and the
 * class adds no behaviour beyond that construction order.
 */
using System.ComponentModel;
using System.Windows.Forms.DataVisualization.Charting;
using DevExpress.XtraReports.UI;
using CalcTPS;
using CalcEngine;
using System.Windows.Forms;

namespace CalcEZ
{
	public partial class rA57_EM_AppendixSummaryPageOne : EasyMoneyMasterPage
	{
		/// <summary>
		/// Typed as System.ComponentModel.IContainer, the interface used to group components so
		/// they can be disposed together; it has no initializer, so it is null until something
		/// assigns it.
		/// </summary>
		private IContainer components;



		/// <summary>
		/// Many fields from here to lblPreparedByValue come in pairs whose names differ only by a
		/// Value suffix, such as lblPhone and lblPhoneValue or lblCoverName and lblCoverNameValue;
		/// keep both halves of a pair in step when renaming or removing one.
		/// </summary>
		private MTXRLabel lblTitle;
		private MTXRLabel lblScenarioNameText;
		private MTXRLabel lblPhoneValue;
		private MTXRLabel lblPhoneTwoValue;
		private MTXRLabel lblEMailValue;
		private MTXRLabel lblFaxValue;
		private MTXRLabel lblEMail;
		private MTXRLabel lblCoverName;
		private MTXRLabel lblHomeAddress;
		private MTXRLabel lblCityStateZip;
		private MTXRLabel lblScenarioNameValue;
		private MTXRLabel lblCoverNameValue;
		private MTXRLabel lblHomeAddressValue;
		private MTXRLabel lblCityStateZipValue;
		private MTXRLabel lblPhone;
		private MTXRLabel lblPhoneTwo;
		private MTXRLabel MTXRLabel1;
		private MTXRLabel lblPersonalInformation;
		private MTXRLabel lblMarried;
		private MTXRLabel lblDate;
		private MTXRLabel lblPreparedBy;
		private MTXRLabel lblPreparedByValue;
		/// <summary>
		/// lblDCName1 through lblDCName8 are numbered slots; each number also appears in seven more
		/// families (FNA, NYC, CSY, BD, SS, MS, ACC). That gives eight fields per slot, so adding
		/// or dropping a slot means touching all eight.
		/// </summary>
		private MTXRLabel lblDCName5;
		private MTXRLabel lblDCName1;
		private MTXRLabel lblDCName7;
		private MTXRLabel lblDCName6;
		private MTXRLabel lblDCName3;
		private MTXRLabel lblDCName2;
		private MTXRLabel lblDCName4;
		private MTXRLabel lblNames;
		private MTXRLabel lblDependentChildren;
		private MTXRLabel lblIndividualCityStateZip;
		private MTXRLabel lblCompanyPhoneText;
		private MTXRLabel lblAddress;
		private MTXRLabel lblEmployer;
		private MTXRLabel lblDuties;
		private MTXRLabel mtxrLabel7;
		private MTXRLabel mtxrLabel6;
		private MTXRLabel mtxrLabel5;
		private MTXRLabel mtxrLabel38;
		private MTXRLabel mtxrLabel40;
		private MTXRLabel mtxrLabel35;
		private MTXRLabel mtxrLabel31;
		private MTXRLabel mtxrLabel30;
		private MTXRLabel mtxrLabel32;
		private MTXRLabel mtxrLabel34;
		private MTXRLabel mtxrLabel33;
		private MTXRLabel mtxrLabel28;
		private MTXRLabel mtxrLabel29;
		private MTXRLabel mtxrLabel26;
		private MTXRLabel mtxrLabel27;
		private MTXRLabel lblDCName8;
		private MTXRLabel mtxrLabel54;
		private MTXRLabel mtxrLabel55;
		private MTXRLabel mtxrLabel53;
		private MTXRLabel mtxrLabel51;
		private MTXRLabel mtxrLabel52;
		private MTXRLabel mtxrLabel46;
		private MTXRLabel mtxrLabel48;
		private MTXRLabel mtxrLabel50;
		private MTXRLabel mtxrLabel49;
		private MTXRLabel mtxrLabel42;
		private MTXRLabel mtxrLabel41;
		private MTXRLabel mtxrLabel43;
		private MTXRLabel mtxrLabel45;
		private MTXRLabel mtxrLabel44;
		/// <summary>
		/// Individual fields come in matching Indiv1 and Indiv2 pairs: FullName, FN, FN1, FN3, FN4,
		/// RAValue, ALEValue, LEValue, SS, BirthDateValue, CompanyAddress, Duties, Employer,
		/// CompanyPhone and CityStateZip each exist once per individual.
		/// </summary>
		private MTXRLabel lblIndiv2FullName;
		private MTXRLabel lblIndiv1FullName;
		private MTXRLabel lblIndiv2FN;
		private MTXRLabel lblIndiv1FN;
		private MTXRLabel mtxrLabel56;
		private MTXRLabel lblIndiv1RAValue;
		private MTXRLabel lblIndiv1ALEValue;
		private MTXRLabel lblIndiv1LEValue;
		private MTXRLabel lblIndiv1SS;
		private MTXRLabel mtxrLabel59;
		private MTXRLabel lblIndiv1BirthDateValue;
		private MTXRLabel mtxrLabel63;
		private MTXRLabel lblIndiv2BirthDateValue;
		private MTXRLabel lblIndiv2SS;
		private MTXRLabel lblIndiv2ALEValue;
		private MTXRLabel lblIndiv2LEValue;
		private MTXRLabel mtxrLabel61;
		private MTXRLabel lblIndiv2RAValue;
		private MTXRLabel lblIndiv2FN1;
		private MTXRLabel lblIndiv1FN1;
		private MTXRLabel lblIndiv1CompanyAddress;
		private MTXRLabel lblIndiv2CompanyAddress;
		private MTXRLabel lblIndiv2Duties;
		private MTXRLabel lblIndiv1Duties;
		private MTXRLabel lblIndiv2Employer;
		private MTXRLabel lblIndiv1Employer;
		private MTXRLabel lblIndiv1CompanyPhone;
		private MTXRLabel lblIndiv2CompanyPhone;
		private MTXRLabel lblIndiv1CityStateZip;
		private MTXRLabel lblIndiv2CityStateZip;
		/// <summary>
		/// Slot families declared from here share the suffixes 1 to 8 with the lblDCName fields;
		/// every family has all eight members, though they are scattered rather than declared in
		/// order.
		/// </summary>
		private MTXRLabel lblDCFNA1;
		private MTXRLabel lblDCNYC1;
		private MTXRLabel lblDCCSY1;
		private MTXRLabel lblDCBD1;
		private MTXRLabel lblDCSS1;
		private MTXRLabel lblDCMS1;
		private MTXRLabel lblDCAnnual;
		private MTXRLabel lblDCACCost;
		private MTXRLabel lblDCACollegeCost;
		private MTXRLabel lblDCNumber;
		private MTXRLabel lblDCNYCollege;
		private MTXRLabel lblDCYears;
		private MTXRLabel lblDCStartYear;
		private MTXRLabel lblDCCollege;
		private MTXRLabel lblDCBirthDate;
		private MTXRLabel lblDCSocial;
		private MTXRLabel lblDCSecurity;
		private MTXRLabel lblDCSavings;
		private MTXRLabel lblDCMonthly;
		private MTXRLabel lblDCAvail;
		private MTXRLabel lblDCNow;
		private MTXRLabel lblDCFunds;
		private MTXRLabel lblDCACC2;
		private MTXRLabel lblDCFNA2;
		private MTXRLabel lblDCMS2;
		private MTXRLabel lblDCNYC2;
		private MTXRLabel lblDCSS2;
		private MTXRLabel lblDCBD2;
		private MTXRLabel lblDCCSY2;
		private MTXRLabel lblDCMS4;
		private MTXRLabel lblDCFNA4;
		private MTXRLabel lblDCACC4;
		private MTXRLabel lblDCNYC4;
		private MTXRLabel lblDCCSY4;
		private MTXRLabel lblDCBD4;
		private MTXRLabel lblDCSS4;
		private MTXRLabel lblDCMS3;
		private MTXRLabel lblDCFNA3;
		private MTXRLabel lblDCACC3;
		private MTXRLabel lblDCNYC3;
		private MTXRLabel lblDCCSY3;
		private MTXRLabel lblDCBD3;
		private MTXRLabel lblDCSS3;
		private MTXRLabel lblDCACC7;
		private MTXRLabel lblDCFNA7;
		private MTXRLabel lblDCMS7;
		private MTXRLabel lblDCNYC7;
		private MTXRLabel lblDCSS7;
		private MTXRLabel lblDCBD7;
		private MTXRLabel lblDCCSY7;
		private MTXRLabel lblDCACC8;
		private MTXRLabel lblDCFNA8;
		private MTXRLabel lblDCMS8;
		private MTXRLabel lblDCNYC8;
		private MTXRLabel lblDCSS8;
		private MTXRLabel lblDCBD8;
		private MTXRLabel lblDCCSY8;
		private MTXRLabel lblDCACC5;
		private MTXRLabel lblDCFNA5;
		private MTXRLabel lblDCMS5;
		private MTXRLabel lblDCNYC5;
		private MTXRLabel lblDCSS5;
		private MTXRLabel lblDCBD5;
		private MTXRLabel lblDCCSY5;
		private MTXRLabel lblDCMS6;
		private MTXRLabel lblDCFNA6;
		private MTXRLabel lblDCACC6;
		private MTXRLabel lblDCNYC6;
		private MTXRLabel lblDCCSY6;
		private MTXRLabel lblDCBD6;
		private MTXRLabel lblDCSS6;
		/// <summary>
		/// These three fields, like lblPCCParentsPay below, stand alone and belong to none of the
		/// numbered or grid families around them.
		/// </summary>
		private MTXRLabel lblDEEFromRet;
		private MTXRLabel lblIREE;
		private MTXRLabel lblEROCF;
		private MTXRLabel lblPCCParentsPay;
		/// <summary>
		/// Four prefixes, Tax, TaxDef, TaxFree and Equity, each combine with seven suffixes
		/// (Indiv1, Indiv2, Joint, Trust, ROR, MA, Tot), giving a complete 4 by 7 grid of 28 labels
		/// declared in no fixed order.
		/// </summary>
		private MTXRLabel lblTaxFree_Trust;
		private MTXRLabel lblTaxFree_MA;
		private MTXRLabel lblTaxDef_Tot;
		private MTXRLabel lblTaxDef_Indiv2;
		private MTXRLabel lblTaxDef_Indiv1;
		private MTXRLabel lblTaxFree_ROR;
		private MTXRLabel lblTaxFree_Indiv2;
		private MTXRLabel mtxrLabel62;
		private MTXRLabel lblTaxFree_Indiv1;
		private MTXRLabel lblTaxFree_Joint;
		private MTXRLabel lblTaxFree_Tot;
		private MTXRLabel lblEquity_Joint;
		private MTXRLabel lblEquity_Indiv2;
		private MTXRLabel lblEquity_Trust;
		private MTXRLabel lblEquity_ROR;
		private MTXRLabel lblEquity_MA;
		private MTXRLabel lblEquity_Indiv1;
		private MTXRLabel lblTaxDef_Trust;
		private MTXRLabel lblTaxDef_Joint;
		private MTXRLabel lblTaxDef_MA;
		private MTXRLabel lblEquity_Tot;
		private MTXRLabel lblTaxDef_ROR;
		private MTXRLabel lblASTotal;
		private MTXRLabel lblTax_ROR;
		private MTXRLabel lblIndiv1FN3;
		private MTXRLabel lblTax_MA;
		private MTXRLabel lblTax_Indiv1;
		private MTXRLabel lblTax_Tot;
		private MTXRLabel lblTax_Indiv2;
		private MTXRLabel lblTax_Trust;
		private MTXRLabel lblTax_Joint;
		private MTXRLabel mtxrLabel25;
		private MTXRLabel mtxrLabel60;
		private MTXRLabel mtxrLabel58;
		private MTXRLabel mtxrLabel22;
		private MTXRLabel lblIndiv2FN3;
		private MTXRLabel mtxrLabel19;
		private MTXRLabel mtxrLabel15;
		private MTXRLabel mtxrLabel16;
		private MTXRLabel mtxrLabel13;
		private MTXRLabel mtxrLabel14;
		/// <summary>
		/// Only the Indiv1, Indiv2, Joint and Trust columns of the Tax, TaxDef, TaxFree and Equity
		/// grid have a _Per companion; ROR, MA and Tot have none, so the _Per set holds 4 by 4 = 16
		/// labels.
		/// </summary>
		private MTXRLabel lblTaxFree_Joint_Per;
		private MTXRLabel lblTaxFree_Indiv1_Per;
		private MTXRLabel lblEquity_Indiv2_Per;
		private MTXRLabel lblEquity_Joint_Per;
		private MTXRLabel lblTaxDef_Indiv2_Per;
		private MTXRLabel lblTaxFree_Trust_Per;
		private MTXRLabel lblTaxFree_Indiv2_Per;
		private MTXRLabel lblTaxDef_Indiv1_Per;
		private MTXRLabel lblTax_Indiv2_Per;
		private MTXRLabel lblTax_Indiv1_Per;
		private MTXRLabel lblTax_Joint_Per;
		private MTXRLabel lblTax_Trust_Per;
		private MTXRLabel lblEquity_Indiv1_Per;
		private MTXRLabel lblEquity_Trust_Per;
		private MTXRLabel lblTaxDef_Joint_Per;
		private MTXRLabel lblTaxDef_Trust_Per;
		private MTXRLabel lblUseJointProperty;
		private MTXRLabel mtxrLabel3;
		private MTXRLabel mtxrLabel2;
		/// <summary>
		/// Six DAR rows (Tax, Roth, Ret, Equity, TaxFree, TaxDef) each have exactly one Before and
		/// one After label, twelve in all.
		/// </summary>
		private MTXRLabel lblDAR_Tax_After;
		private MTXRLabel lblDAR_Tax_Before;
		private MTXRLabel lblDAR_Roth_After;
		private MTXRLabel lblDAR_Roth_Before;
		private MTXRLabel lblDAR_Ret_After;
		private MTXRLabel lblDAR_Ret_Before;
		private MTXRLabel lblDAR_Equity_After;
		private MTXRLabel lblDAR_Equity_Before;
		private MTXRLabel lblDAR_TaxFree_After;
		private MTXRLabel lblDAR_TaxFree_Before;
		private MTXRLabel lblDAR_TaxDef_After;
		private MTXRLabel lblDAR_TaxDef_Before;
		/// <summary>
		/// A second grid crosses five owners (Indiv1, Indiv2, Joint, Trust, AR) with seven suffixes
		/// (PP, AA, A, JF, Res, OPA, RV); all 35 combinations are declared, so a new owner or
		/// suffix must add a full row or column.
		/// </summary>
		private MTXRLabel lblIndiv2_PP;
		private MTXRLabel lblIndiv1_PP;
		private MTXRLabel lblIndiv2_AA;
		private MTXRLabel lblAR_AA;
		private MTXRLabel lblJoint_AA;
		private MTXRLabel lblIndiv1_AA;
		private MTXRLabel lblJoint_A;
		private MTXRLabel lblIndiv2_A;
		private MTXRLabel lblIndiv1_A;
		private MTXRLabel lblJoint_PP;
		private MTXRLabel lblAR_PP;
		private MTXRLabel lblIndiv1_JF;
		private MTXRLabel lblTrust_PP;
		private MTXRLabel lblIndiv2_Res;
		private MTXRLabel lblJoint_Res;
		private MTXRLabel lblIndiv1_Res;
		/// <summary>
		/// These owner captions, with lblIndiv1FN4 and lblIndiv2FN4, sit beside the five-owner
		/// grid; AR has no such caption here.
		/// </summary>
		private MTXRLabel lblIndivTrust;
		private MTXRLabel lblIndiv2FN4;
		private MTXRLabel lblIndiv1FN4;
		private MTXRLabel lblIndivJoint;
		private MTXRLabel lblIndiv2_JF;
		private MTXRLabel lblJoint_JF;
		private MTXRLabel lblTrust_AA;
		private MTXRLabel lblTrust_JF;
		private MTXRLabel lblTrust_Res;
		private MTXRLabel lblAR_Res;
		private MTXRLabel lblAR_JF;
		private MTXRLabel mtxrLabel8;
		private MTXRLabel mtxrLabel4;
		private MTXRLabel lblIndiv2_OPA;
		private MTXRLabel lblIndiv1_OPA;
		private MTXRLabel lblTrust_OPA;
		private MTXRLabel lblJoint_OPA;
		private MTXRLabel lblIndiv2_RV;
		private MTXRLabel lblIndiv1_RV;
		private MTXRLabel lblTrust_RV;
		private MTXRLabel lblJoint_RV;
		private MTXRLabel lblAR_RV;
		private MTXRLabel lblAR_A;
		private MTXRLabel lblTrust_A;
		private MTXRLabel lblAR_OPA;
		private MTXRLabel lblSpreadsheetVersion;
		/// <summary>
		/// Slot 1 of the ACC family is declared apart from slots 2 to 8, which appear higher up;
		/// declaration order has no effect, since none of these fields has an initializer.
		/// </summary>
		private MTXRLabel lblDCACC1;
		/// <summary>
		/// The constructor takes no arguments and adds no logic of its own; everything the page
		/// holds depends on the single call below.
		/// </summary>
		public rA57_EM_AppendixSummaryPageOne()
		{
			// Must stay the first statement: until it runs every label field is null, so any
			// statement placed ahead of it that touches a label would throw a
			// NullReferenceException.
			InitializeComponent();

		}
	}
}
