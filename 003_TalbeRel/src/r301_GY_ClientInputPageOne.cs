#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8604
#nullable enable
#region using directives

using CalcEngine;
using DevExpress.XtraReports.UI;

using CalcEngine.Results.Report.AssetInformation;
using CalcTPS;

#endregion

namespace TalbeRel
{
    /// <summary>
    /// Summary description for r301_GY_ClientInputPageOne.
    /// </summary>
	public partial class r301_GY_ClientInputPageOne : GoldenYearsMasterPage
	{

        /// <summary>
        /// Nothing in the constructor assigns this field, so it holds null, the default for a
        /// reference field, until some other code sets it. Anything that reads its members must run
        /// after that assignment, or it will dereference null. The null-dereference warning that
        /// would flag such reads is turned off for this file.
        /// </summary>
        private AnnualInformationByAssetType _annualTaxableInfo;
        /// <summary>
        /// Container of the kind the designer pattern keeps for owned components; it is not set up
        /// by the constructor's own code beyond the InitializeComponent call.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The label fields have no initializers, so each starts as null and is usable only once
        /// InitializeComponent, or other code, has assigned it. Fields that share a prefix form
        /// numbered families that must be edited together. The lblDC families (BD, Name, Age, SY,
        /// Y, EC, DTAge) each run 1 through 8. The rate families (ARAT, CGRAT, DRAT, IRAT, POSTAT,
        /// PREAT, IIRAT, CMAAT) each run 1 through 4. The lblPersonalAsset families (Name, CV, IR)
        /// each run 1 through 7.
        /// </summary>
        private MTXRLabel lblDCBD2;
        private MTXRLabel lblDCBD3;
        private MTXRLabel lblDCBD1;
        private MTXRLabel lblDCBirthDate;
        private MTXRLabel lblDCBD8;
        private MTXRLabel lblTitle;
        private MTXRLabel lblDCBD7;
        private MTXRLabel lblDCBD6;
        private MTXRLabel lblDCBD4;
        private MTXRLabel lblDCBD5;
        /// <summary>
        /// The generically numbered mtxrLabel fields are declared out of numeric order and the
        /// sequence has gaps. For example, mtxrLabel29 through mtxrLabel31 and mtxrLabel44 through
        /// mtxrLabel47 do not appear. Code that builds these names from a counter, instead of
        /// naming each field, would miss or fail on those numbers.
        /// </summary>
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel lblPreparedBy;
        private MTXRLabel lblPreparedByValue;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel lblDCName2;
        private MTXRLabel lblDCName4;
        private MTXRLabel lblDCName6;
        private MTXRLabel lblDCName3;
        private MTXRLabel lblDependentChildren;
        private MTXRLabel lblFootnote;
        private MTXRLabel lblHomeAddressValue;
        private MTXRLabel lblCityStateZipValue;
        private MTXRLabel lblScenarioNameValue;
        private MTXRLabel lblCoverNameValue;
        private MTXRLabel lblPersonalInformation;
        private MTXRLabel lblScenarioNameText;
        private MTXRLabel lblMarried;
        private MTXRLabel lblHomeAddress;
        private MTXRLabel lblCityStateZip;
        private MTXRLabel lblCoverName;
        private MTXRLabel lblDCName7;
        private MTXRLabel lblIndiv2RAValue;
        private MTXRLabel lblIndiv2BirthDateValue;
        private MTXRLabel lblFootnoteValue;
        private MTXRLabel lblIndiv1RAValue;
        private MTXRLabel lblIndiv1AgeValue;
        private MTXRLabel lblIndiv2FN;
        private MTXRLabel lblDCName5;
        private MTXRLabel lblDCName1;
        private MTXRLabel lblIndiv1FN;
        private MTXRLabel lblDCName8;
        private MTXRLabel lblIndiv2ALValue;
        private MTXRLabel lblIndiv2AgeValue;
        private MTXRLabel lblIndiv1ALValue;
        private MTXRLabel lblIndiv1BirthDateValue;
        private MTXRLabel lblCoverDate;
        private MTXRLabel lblEntryDate;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel lblMarriedStatus;
        private MTXRLabel lblTaxYear;
        private MTXRLabel lblSpreadSheetDate;
        /// <summary>
        /// The lblDCAge family is complete from 1 to 8, but it is declared in the order 1, 2, 3, 8,
        /// 4, 5, 7, 6. Declaration order therefore says nothing about index; match labels by their
        /// suffix.
        /// </summary>
        private MTXRLabel lblDCAge1;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel lblDCAge2;
        private MTXRLabel lblDCAge3;
        private MTXRLabel lblDCAge8;
        private MTXRLabel lblDCAge4;
        private MTXRLabel lblDCAge5;
        private MTXRLabel lblDCAge7;
        private MTXRLabel lblDCAge6;
        private MTXRLabel lblDCSY2;
        private MTXRLabel lblDCSY3;
        private MTXRLabel lblDCSY1;
        private MTXRLabel mtxrLabel48;
        private MTXRLabel lblDCSY8;
        private MTXRLabel lblDCSY7;
        private MTXRLabel lblDCSY6;
        private MTXRLabel lblDCSY4;
        private MTXRLabel lblDCSY5;
        private MTXRLabel lblDCY2;
        private MTXRLabel lblDCY3;
        private MTXRLabel lblDCY1;
        private MTXRLabel mtxrLabel39;
        private MTXRLabel lblDCY8;
        private MTXRLabel lblDCY7;
        private MTXRLabel lblDCY6;
        private MTXRLabel lblDCY4;
        private MTXRLabel lblDCY5;
        private MTXRLabel lblDCEC1;
        private MTXRLabel mtxrLabel28;
        private MTXRLabel lblDCEC2;
        private MTXRLabel lblDCEC3;
        private MTXRLabel lblDCEC8;
        private MTXRLabel lblDCEC4;
        private MTXRLabel lblDCEC5;
        private MTXRLabel lblDCEC7;
        private MTXRLabel lblDCEC6;
        private MTXRLabel lblDCDTAge2;
        private MTXRLabel lblDCDTAge3;
        private MTXRLabel lblDCDTAge1;
        private MTXRLabel mtxrLabel21;
        private MTXRLabel lblDCDTAge8;
        private MTXRLabel lblDCDTAge7;
        private MTXRLabel lblDCDTAge6;
        private MTXRLabel lblDCDTAge4;
        private MTXRLabel lblDCDTAge5;
        private MTXRLabel lblDCSumm2;
        private MTXRLabel lblEducSumm1;
        private MTXRLabel lblDCSumm4;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel lblEquityBal;
        private MTXRLabel lblTaxFreeBal;
        private MTXRLabel lblTaxDefBal;
        private MTXRLabel lblTaxableBal;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel22;
        private MTXRLabel mtxrLabel20;
        private MTXRLabel mtxrLabel19;
        private MTXRLabel mtxrLabel18;
        private MTXRLabel mtxrLabel17;
        private MTXRLabel mtxrLabel16;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel mtxrLabel14;
        private MTXRLabel mtxrLabel23;
        /// <summary>
        /// Each of the eight rate families has exactly four members. A change that adds a fifth
        /// column must add a label to every family, not just one. Otherwise code that handles the
        /// families side by side will find a field missing in some of them.
        /// </summary>
        private MTXRLabel lblARAT3;
        private MTXRLabel lblARAT4;
        private MTXRLabel lblARAT2;
        private MTXRLabel mtxrLabel36;
        private MTXRLabel lblARAT1;
        private MTXRLabel lblCGRAT4;
        private MTXRLabel lblCGRAT3;
        private MTXRLabel lblCGRAT2;
        private MTXRLabel lblDRAT4;
        private MTXRLabel lblDRAT1;
        private MTXRLabel lblDRAT2;
        private MTXRLabel lblDRAT3;
        private MTXRLabel lblCGRAT1;
        private MTXRLabel lblIRAT2;
        private MTXRLabel lblIRAT1;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel lblIRAT3;
        private MTXRLabel mtxrLabel26;
        private MTXRLabel mtxrLabel25;
        private MTXRLabel lblIRAT4;
        private MTXRLabel lblRatesFooter;
        private MTXRLabel mtxrLabel34;
        private MTXRLabel lblPOSTAT3;
        private MTXRLabel lblPOSTAT4;
        private MTXRLabel lblPOSTAT2;
        private MTXRLabel mtxrLabel33;
        private MTXRLabel lblPOSTAT1;
        private MTXRLabel lblPREAT1;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel lblPREAT2;
        private MTXRLabel lblPREAT4;
        private MTXRLabel lblPREAT3;
        private MTXRLabel mtxrLabel38;
        private MTXRLabel mtxrLabel37;
        private MTXRLabel mtxrLabel35;
        private MTXRLabel mtxrLabel40;
        private MTXRLabel mtxrLabel43;
        private MTXRLabel mtxrLabel42;
        private MTXRLabel mtxrLabel41;
        private MTXRLabel mtxrLabel32;
        private MTXRLabel mtxrLabel24;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel lblIIRAT1;
        private MTXRLabel lblIIRAT4;
        private MTXRLabel lblIIRAT3;
        private MTXRLabel lblIIRAT2;
        private MTXRLabel lblCMAAT4;
        private MTXRLabel lblCMAAT1;
        private MTXRLabel lblCMAAT2;
        private MTXRLabel lblCMAAT3;
        /// <summary>
        /// The three lblPersonalAsset families each hold seven labels, numbered 1 to 7. Within each
        /// family the members are declared in mixed order, for example CV3, CV1, CV2 and then later
        /// CV5, CV7, CV6, CV4. Adding or removing a slot means touching the Name, CV and IR
        /// families alike so that all three keep the same count.
        /// </summary>
        private MTXRLabel lblPersonalAssetIR3;
        private MTXRLabel lblPersonalAssetIR4;
        private MTXRLabel lblPersonalAssetIR2;
        private MTXRLabel lblPersonalAssetIR1;
        private MTXRLabel lblPersonalAssetCV3;
        private MTXRLabel lblPersonalAssetCV1;
        private MTXRLabel lblPersonalAssetCV2;
        private MTXRLabel lblPersonalAssetIR5;
        private MTXRLabel lblPersonalAssetIR7;
        private MTXRLabel lblPersonalAssetIR6;
        private MTXRLabel lblPersonalAssetName5;
        private MTXRLabel lblPersonalAssetName1;
        private MTXRLabel lblPersonalAssetName7;
        private MTXRLabel lblPersonalAssetName4;
        private MTXRLabel lblPersonalAssetName6;
        private MTXRLabel lblPersonalAssetName3;
        private MTXRLabel lblPersonalAssetCV5;
        private MTXRLabel lblPersonalAssetCV7;
        private MTXRLabel lblPersonalAssetCV6;
        private MTXRLabel lblPersonalAssetCV4;
        private MTXRLabel mtxrLabel51;
        private MTXRLabel mtxrLabel52;
        private MTXRLabel mtxrLabel49;
        private MTXRLabel mtxrLabel50;
        private MTXRLabel mtxrLabel53;
        private MTXRLabel mtxrLabel27;
        private MTXRLabel lblPersonalAssetName2;

		/// <summary>
		/// Building the page runs InitializeComponent and nothing else. Any setup that relies on
		/// the labels existing, such as assigning text or reading _annualTaxableInfo, has to come
		/// after this call. Before it, the label fields are still null.
		/// </summary>
		public r301_GY_ClientInputPageOne()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
	}
}
