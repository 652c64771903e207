/*
 * Builds a report page that compares, side by side, what a couple's estate passes to heirs if
 * individual 1 dies first versus if individual 2 dies first, with lines for the credit shelter
 * trust and for insurance outside the estate. CanNotGenerate drops the page when there is no
 * second individual. The before-print handler builds estate summaries in plain and with-trust
 * forms. For each individual it makes a first-death summary, then a survivor summary of the other
 * individual that is given that first-death summary. It writes these figures into the labels,
 * shows deductions as negatives, and gets a shrinkage percentage from EstateShrinkage against one
 * combined total. Any exception in the handler is logged rather than rethrown, so labels set
 * before the failure keep their new values and the rest keep their previous text.
 */
using CalcEngine.Results.Report.Estate;

using DevExpress.XtraReports.UI;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r602_EstateTaxesTrusts : MasterReportPage
    {
        /// <summary>
        /// Chosen by Estate.UseJointForCst for the joint-property row in both columns; when that
        /// flag is set the longer community-property wording is used.
        /// </summary>
        private const string _halfJointPropertyText = "1/2 Joint Property";
        private const string _halfJointCommPropertyText = "1/2 Joint/Comm. Property";
        /// <summary>
        /// The same caption is set on the deduction row of both columns, where LessCstAndIlit is
        /// shown as a negative amount.
        /// </summary>
        private const string _lessCstText = "Less insurance outside of estate or in ILIT";
        /// <summary>
        /// Exactly one of these two footnotes is written into lblParaLast, picked by the scenario's
        /// IsMarried flag.
        /// </summary>
        private const string MarriedFootnoteText = "*** The Credit Shelter Trust is funded with the smaller of the current year Unified Tax Credit Equivalent or separate property.";
        private const string UnmarriedFootnoteText = "*** Credit shelter trust is not applicable for non-married couples where the marital exemption is not available.";

        /// <summary>
        /// Container released in Dispose when disposing is true and it is not null.
        /// </summary>
        private IContainer components;
        private MTXRLabel lblPara2;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE6;
        private MTXRLabel lblPara3;
        private MTXRLabel lblIndiv1DiesFirst;
        private MTXRLabel MTXRLabel2;
        private MTXRLabel lblIndiv2DiesFirst;
        private MTXRLabel lblScenarioName;
        private XRShape xrShape1;
        private MTXRLabel lblIndiv1sProperty;
        private XRShape xrShape2;
        private MTXRLabel lblIndiv1JointProperty;
        private MTXRLabel lblIndiv1GrossEstate;
        private MTXRLabel lblIndiv1Bequests;
        private MTXRLabel lblAuditE4;
        private MTXRLabel lblIndiv2sPropIns;
        private MTXRLabel lblIndiv1ReceivedFromValue;
        private MTXRLabel lblIndiv2sRetireAcctsValue;
        private MTXRLabel lblIndiv1ReceivedFrom;
        private XRShape xrShape3;
        private MTXRLabel lblIndiv1LifeInsurance;
        private XRShape xrShape4;
        private MTXRLabel lblIndiv1RetireAccts;
        private MTXRLabel lblIndiv1AmountLeft;
        private MTXRLabel lblIndiv1ILIT1;
        private MTXRLabel lblIndiv1RetireAcctsValue;
        private MTXRLabel lblIndiv1CSTValue;
        private MTXRLabel lblIndiv1ILITValue;
        private MTXRLabel lblIndiv1ILIT1Value;
        private MTXRLabel lblIndiv1CreditShelterTruest;
        private MTXRLabel lblIndiv1BequestValue;
        private MTXRLabel lblIndiv1LessDebtAndExpensesValue;
        private MTXRLabel lblIndiv1LessDebts;
        private MTXRLabel lblIndiv1TotAssets;
        private MTXRLabel lblIndiv1JointPropertyValue;
        private MTXRLabel lblIndiv1LifeInsuranceValue;
        private MTXRLabel lblIndiv1TotalAssetsValue;
        private MTXRLabel lblIndiv1sPropertyValue;
        private MTXRLabel lblIndiv2sPropInsValue;
        private MTXRLabel lblIndiv1HeirsEstate;
        private MTXRLabel lblIndiv1LessDebtExpense1Value;
        private MTXRLabel lblIndiv1PlusCSTValue;
        private MTXRLabel lblIndiv1HeirEstate;
        private MTXRLabel lblIndiv1FederalEstateTax1Value;
        private MTXRLabel lblIndiv1LessTaxValue;
        private MTXRLabel lblIndiv1LessTax;
        private MTXRLabel lblIndiv1LessDebt;
        private XRLine xrLine12;
        private XRLine xrLine11;
        private XRShape xrShape5;
        private MTXRLabel lblEstateShrinkage;
        /// <summary>
        /// This label, not lblIndiv1EstateShrinkage's neighbours, receives individual 1's shrinkage
        /// percentage; lblIndiv1HeirEstate, not lblIndiv1HeirsEstate, receives the amount to heirs.
        /// </summary>
        private MTXRLabel lblIndiv1EstateShrinkage;
        private XRLine xrLine10;
        private XRShape xrShape10;
        private MTXRLabel lblPlusCST;
        private MTXRLabel lblIndiv1InsILIT;
        private XRShape xrShape8;
        private XRShape xrShape7;
        private MTXRLabel lblIndiv1LessCSTValue;
        private MTXRLabel lblIndiv2sRetireAccts;
        private MTXRLabel lblIndiv1CreditShelter;
        private MTXRLabel lblIndiv1LessCST;
        private XRLine xrLine8;
        private XRLine xrLine7;
        private MTXRLabel lblIndiv1FedEstateTax;
        private XRLine xrLine9;
        private XRLine xrLine4;
        private XRLine xrLine3;
        private XRLine xrLine6;
        private XRLine xrLine5;
        private MTXRLabel lblIndiv2LessDebtValue;
        private MTXRLabel lblIndiv2HeirsEstate;
        private MTXRLabel lblIndiv2LessDebt;
        private MTXRLabel lblIndiv2LessTax;
        private MTXRLabel lblIndiv2EstateShrinkage;
        private XRLine xrLine13;
        private MTXRLabel lblIndiv2HeirEstate;
        private MTXRLabel lblIndiv2EstateShrinkageValue;
        private XRLine xrLine17;
        private XRLine xrLine16;
        private MTXRLabel lblIndiv2LessInsOutside;
        private MTXRLabel lblIndiv2InsILIT;
        private MTXRLabel lblIndiv2LessTaxValue;
        private MTXRLabel lblFedEstateTaxValue;
        private XRLine xrLine15;
        private MTXRLabel lblFedEstateTax;
        private MTXRLabel lblAuditE4_2;
        private MTXRLabel lblIndiv2CreditShelter;
        private MTXRLabel lblIndiv2ILITValue;
        private MTXRLabel lblIndiv2CSTValue;
        private MTXRLabel lblIndiv2CreditShelterTrust;
        private MTXRLabel lblIndiv2ILIT1;
        private MTXRLabel lblIndiv2ILIT1Value;
        private MTXRLabel MTXRLabel4;
        private MTXRLabel lblIndiv2PlusCSTValue;
        private MTXRLabel lblIndiv2LifeInsValue;
        private MTXRLabel lblIndiv2RetAcctsValue;
        private MTXRLabel lblIndiv2sPropValue;
        private MTXRLabel lblIndiv2JointPropValue;
        private MTXRLabel MTXRLabel1;
        private MTXRLabel lblIndiv2BequestValue;
        private XRShape xrShape13;
        private XRLine xrLine22;
        private XRShape xrShape20;
        private XRShape xrShape11;
        private XRShape xrShape12;
        private XRShape xrShape19;
        /// <summary>
        /// Despite its name, this label is given the amount received from individual 2, whatever
        /// that individual is called.
        /// </summary>
        private MTXRLabel lblReceivedFromBettyValue;
        private XRLine xrLine21;
        private XRShape xrShape17;
        private XRLine xrLine14;
        private XRLine xrLine18;
        private XRShape xrShape18;
        private XRLine xrLine19;
        private XRLine xrLine20;
        private MTXRLabel lblIndiv2TotalAssetsValue;
        private MTXRLabel lblIndiv1sPropIns;
        private MTXRLabel lblReceivedFromBetty;
        private MTXRLabel lblIndiv2LifeIns;
        private MTXRLabel lblIndiv2RetAccts;
        private MTXRLabel lblIndiv1RetirementAccts;
        private MTXRLabel lblIndiv2LessInsOutsideValue;
        private MTXRLabel lblIndiv1RetirementAcctsValue;
        private MTXRLabel lblIndiv1sPropInsValue;
        private MTXRLabel lblIndiv2LessDebts;
        private MTXRLabel lblIndiv2AmountLeft;
        private MTXRLabel lblIndiv2LessDebtAndExpensesValue;
        private MTXRLabel lblIndiv2TotalAssets;
        private MTXRLabel lblIndiv2sProp;
        private MTXRLabel lblIndiv2JointProp;
        private MTXRLabel lblIndiv2GrossEstate;
        private MTXRLabel lblParaLast;
        private XRShape xrShape15;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLine xrLine24;
        private XRLine xrLine23;
        private XRLine xrLine26;
        private XRLine xrLine25;
        private XRLine xrLine32;
        private XRLine xrLine31;
        private XRLine xrLine30;
        private XRLine xrLine29;
        private XRLine xrLine28;
        private XRLine xrLine27;
        private MTXRLabel mtxrLabel5;
        private MTXRLabel mtxrLabel3;

        public r602_EstateTaxesTrusts()
        {
            // Builds the page layout before any values are written; the before-print handler
            // relies on every label field being non-null.
            InitializeComponent();
        }

        /// <summary>
        /// The range argument is not used; the result depends only on whether a second individual
        /// exists.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            // IgnorePage is set as a side effect and returned unchanged, so a single-person
            // scenario skips this page and a couple always generates it.
            IgnorePage = !EngineResults.Indiv2Exists;
            return IgnorePage;
        }

        /// <summary>
        /// Order matters: the first-death summaries must exist before the survivor summaries, which
        /// take them as their last argument.
        /// </summary>
        private void r602_EstateTaxesTrusts_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // This case (indiv1 dies first) is for ease of variable and labeling allocation in the report.
                IndividualEstateSummary indiv1DieFirst = IndividualEstateSummary.Create(EngineResults.Estate.Individual1, EngineResults, true);
                // The with-trust first-death summary supplies ToCst for the credit shelter box,
                // and for individual 1 its ToHeirsTrustOther is part of totalEstate.
                IndividualEstateWithTrustSummary indiv1DieFirstTrust = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual1, EngineResults, true);

                // This case (indiv2 dies first) is for ease of variable and labeling allocation in the report.
                IndividualEstateSummary indiv2DieFirst = IndividualEstateSummary.Create(EngineResults.Estate.Individual2, EngineResults, true);
                IndividualEstateWithTrustSummary indiv2DieFirstTrust = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual2, EngineResults, true);

                // Dies 1st impact version
                IndividualEstateSummary indiv1DiesFirstImpact = IndividualEstateSummary.Create(EngineResults.Estate.Individual2, EngineResults, false, indiv1DieFirst);
                // Most of individual 1's column below the received amount comes from this
                // with-trust survivor summary: amount left, expenses, income tax on retirement
                // accounts, estate tax and amounts to heirs.
                IndividualEstateWithTrustSummary indiv1DiesFirstImpactTrust = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual2, EngineResults, false, indiv1DieFirstTrust);

                // Mirror of the previous pair: the survivor is Individual1, built on individual
                // 2's first-death summaries.
                IndividualEstateSummary indiv2DiesFirstImpact = IndividualEstateSummary.Create(EngineResults.Estate.Individual1, EngineResults, false, indiv2DieFirst);
                IndividualEstateWithTrustSummary indiv2DiesFirstImpactTrust = IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual1, EngineResults, false, indiv2DieFirstTrust);

                // One baseline is used for both columns, so their shrinkage percentages compare
                // against the same total. It adds both first-death gross estates plus individual
                // 1's trust ToHeirsTrustOther. Example: 1,200,000 + 800,000 + 100,000 gives
                // 2,100,000.
                double totalEstate = indiv1DieFirst.GrossEstate + indiv2DieFirst.GrossEstate + indiv1DieFirstTrust.ToHeirsTrustOther;

                var isMarried = EngineResults.Scenario.ClientData.IsMarried;

                // Names come from EngineResults on each print, so the captions follow the
                // scenario's current names.
                lblIndiv1DiesFirst.Text = EngineResults.Indiv1Name + " dies first*";

                lblIndiv1sProperty.Text = EngineResults.Indiv1Name + "'s property";
                lblIndiv1sPropertyValue.ValueAsDouble = indiv1DieFirst.SeparateProperty;

                // Both columns use the same flag, so their joint-property captions always match.
                lblIndiv1JointProperty.Text = EngineResults.Estate.UseJointForCst ? _halfJointCommPropertyText : _halfJointPropertyText;
                lblIndiv1JointPropertyValue.ValueAsDouble = indiv1DieFirst.HalfJointCp;

                lblIndiv1LifeInsuranceValue.ValueAsDouble = indiv1DieFirst.LifeInsurance;
                lblIndiv1RetireAcctsValue.ValueAsDouble = indiv1DieFirst.RetirementPlans;

                lblIndiv1TotalAssetsValue.ValueAsDouble = indiv1DieFirst.TotalAssets;

                // Expenses and bequests are negated so they print as subtractions from total
                // assets; the summaries hold them as positive amounts.
                lblIndiv1LessDebtAndExpensesValue.ValueAsDouble = -indiv1DieFirst.TotalExpenses;
                lblIndiv1BequestValue.ValueAsDouble = -indiv1DieFirst.Bequests;

                lblIndiv1ReceivedFrom.Text = "Received from " + EngineResults.Indiv1Name;
                lblIndiv1ReceivedFromValue.ValueAsDouble = indiv1DiesFirstImpact.EstateFromSpouse;

                lblIndiv2sPropIns.Text = EngineResults.Indiv2Name + "'s property & insurance";
                // The survivor's row adds three parts of the survivor summary: life insurance,
                // separate property and half of joint property. For example, 300,000 + 500,000 +
                // 200,000 shows 1,000,000.
                lblIndiv2sPropInsValue.ValueAsDouble = indiv1DiesFirstImpact.LifeInsurance + indiv1DiesFirstImpact.SeparateProperty + indiv1DiesFirstImpact.HalfJointCp;

                lblIndiv2sRetireAccts.Text = EngineResults.Indiv2Name + "'s retirement accounts";
                // This column reads RetirementPlans from the with-trust survivor summary; the
                // matching row for individual 2's column reads it from the plain survivor summary.
                lblIndiv2sRetireAcctsValue.ValueAsDouble = indiv1DiesFirstImpactTrust.RetirementPlans;

                lblIndiv1LessCST.Text = _lessCstText;
                // LessCstAndIlit is shown here as a deduction and again, positive, on the ILIT
                // row, so it is taken out of the taxable flow and added back toward heirs.
                lblIndiv1LessCSTValue.ValueAsDouble = -indiv1DiesFirstImpactTrust.LessCstAndIlit;

                lblIndiv1AmountLeft.ValueAsDouble = indiv1DiesFirstImpactTrust.GrossEstate;

                lblIndiv1LessDebtExpense1Value.ValueAsDouble = -indiv1DiesFirstImpactTrust.TotalExpenses;
                lblIndiv1LessTaxValue.ValueAsDouble = -indiv1DiesFirstImpactTrust.IncomeTaxOnRetirementAccounts;
                // Estate tax is written unnegated, unlike the expense and income-tax rows above
                // it.
                lblIndiv1FederalEstateTax1Value.ValueAsDouble = indiv1DiesFirstImpactTrust.EstFederalEstateTax;
                lblIndiv1PlusCSTValue.ValueAsDouble = indiv1DiesFirstImpactTrust.ToHeirsTrustOther;
                lblIndiv1ILIT1Value.ValueAsDouble = indiv1DiesFirstImpactTrust.LessCstAndIlit;
                lblIndiv1HeirEstate.ValueAsDouble = indiv1DiesFirstImpactTrust.ToHeirsEstate;
                // Measured against the shared totalEstate, not against this column's own gross
                // estate.
                lblIndiv1EstateShrinkage.ValueAsDouble = EstateShrinkage(totalEstate, indiv1DiesFirstImpactTrust.ToHeirsEstate);
                lblIndiv1CreditShelter.Text = "Credit Shelter" ;
                lblIndiv1CreditShelterTruest.Text = "Trust***";

                // The credit shelter box uses the first-death trust summary, not the survivor
                // summary that feeds the rest of the column.
                lblIndiv1CSTValue.ValueAsDouble = indiv1DieFirstTrust.ToCst;

                // Sums insurance outside the estate from both survivor trust summaries; the same
                // sum is written to individual 2's column, so both boxes always show equal values.
                lblIndiv1ILITValue.ValueAsDouble = indiv1DiesFirstImpactTrust.InsuranceOutsideEstate + indiv2DiesFirstImpactTrust.InsuranceOutsideEstate;

                lblIndiv2DiesFirst.Text = EngineResults.Indiv2Name + " dies first*";
                lblIndiv2sProp.Text = EngineResults.Indiv2Name + "'s property";
                lblIndiv2sPropValue.ValueAsDouble = indiv2DieFirst.SeparateProperty;

                // Individual 2's column repeats individual 1's block with individual 2's
                // first-death summaries and individual 1 as survivor.
                lblIndiv2JointProp.Text = EngineResults.Estate.UseJointForCst ? _halfJointCommPropertyText : _halfJointPropertyText;
                lblIndiv2JointPropValue.ValueAsDouble = indiv2DieFirst.HalfJointCp;

                lblIndiv2LifeInsValue.ValueAsDouble = indiv2DieFirst.LifeInsurance;

                lblIndiv2RetAcctsValue.ValueAsDouble = indiv2DieFirst.RetirementPlans;

                lblIndiv2TotalAssetsValue.ValueAsDouble = indiv2DieFirst.TotalAssets;

                lblIndiv2LessDebtAndExpensesValue.ValueAsDouble = -indiv2DieFirst.TotalExpenses;
                lblIndiv2BequestValue.ValueAsDouble = -indiv2DieFirst.Bequests;

                lblReceivedFromBetty.Text = "Received from " + EngineResults.Indiv2Name;
                lblReceivedFromBettyValue.ValueAsDouble = indiv2DiesFirstImpact.EstateFromSpouse;

                lblIndiv1sPropIns.Text = EngineResults.Indiv1Name + "'s property & insurance";
                lblIndiv1sPropInsValue.ValueAsDouble = indiv2DiesFirstImpact.LifeInsurance + indiv2DiesFirstImpact.SeparateProperty + indiv2DiesFirstImpact.HalfJointCp;

                lblIndiv1RetirementAccts.Text = EngineResults.Indiv1Name + "'s retirement accounts";
                lblIndiv1RetirementAcctsValue.ValueAsDouble = indiv2DiesFirstImpact.RetirementPlans;

                lblIndiv2LessInsOutside.Text = _lessCstText;
                // Same deduction and add-back pairing as individual 1's column; the positive
                // amount is written to lblIndiv2ILIT1Value below.
                lblIndiv2LessInsOutsideValue.ValueAsDouble = -indiv2DiesFirstImpactTrust.LessCstAndIlit;

                lblIndiv2AmountLeft.ValueAsDouble = indiv2DiesFirstImpactTrust.GrossEstate;

                lblIndiv2LessDebtValue.ValueAsDouble = -indiv2DiesFirstImpactTrust.TotalExpenses;
                lblIndiv2LessTaxValue.ValueAsDouble = -indiv2DiesFirstImpactTrust.IncomeTaxOnRetirementAccounts;
                lblFedEstateTaxValue.ValueAsDouble = indiv2DiesFirstImpactTrust.EstFederalEstateTax;
                lblIndiv2PlusCSTValue.ValueAsDouble = indiv2DiesFirstImpactTrust.ToHeirsTrustOther;

                // Only this column's ILIT caption is set here; individual 1's matching label keeps
                // the text it was given at layout time.
                lblIndiv2ILIT1.Text = "Plus life insurance outside estate or in ILIT";
                lblIndiv2ILIT1Value.ValueAsDouble = indiv2DiesFirstImpactTrust.LessCstAndIlit;

                lblIndiv2HeirEstate.ValueAsDouble = indiv2DiesFirstImpactTrust.ToHeirsEstate;
                // Uses the same totalEstate as individual 1's column, so the two percentages
                // differ only by what reaches heirs in each case.
                lblIndiv2EstateShrinkageValue.ValueAsDouble = EstateShrinkage(totalEstate, indiv2DiesFirstImpactTrust.ToHeirsEstate);

                lblIndiv2CreditShelter.Text = "Credit Shelter";
                lblIndiv2CreditShelterTrust.Text = "Trust***";
                lblIndiv2CSTValue.ValueAsDouble = indiv2DieFirstTrust.ToCst;

                lblIndiv2ILITValue.ValueAsDouble = indiv1DiesFirstImpactTrust.InsuranceOutsideEstate + indiv2DiesFirstImpactTrust.InsuranceOutsideEstate;

                // Unmarried couples get the note that the credit shelter trust does not apply, but
                // the trust rows above are still filled from the summaries.
                lblParaLast.Text = isMarried ? MarriedFootnoteText : UnmarriedFootnoteText;

                // Each paragraph is set to 98% of its font size, for example 10pt becomes 9.8pt.
                lblPara1.StyleOverrideFontSize = lblPara1.Font.Size * 0.98f;
                lblPara2.StyleOverrideFontSize = lblPara2.Font.Size * 0.98f;
                lblPara3.StyleOverrideFontSize = lblPara3.Font.Size * 0.98f;
            }
            catch (Exception err)
            {
                // Logged at Information level with a fixed identifier; printing goes on with
                // whatever labels were filled before the exception.
                ErrorRecorder.LogError(err, "AB6C9814-D564-440D-A0C5-DAB85D028CBA", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// Returns the share of totalEstate that does not reach heirs, as a percentage. Example:
        /// total 2,100,000 and heirs 1,575,000 give (525,000 / 2,100,000) × 100 = 25.
        /// </summary>
        private double EstateShrinkage(double totalEstate, double heirsEstate)
        {
            // Guards the division: totals of zero, a cent or less, or negative give 0 instead of
            // dividing by a tiny or non-positive number.
            if (totalEstate <= .01)
                return 0;


            // Heirs receiving more than the total yields a negative percentage; nothing clamps the
            // result.
            return (((totalEstate - heirsEstate) / totalEstate) * 100);
        }

        /// <summary>
        /// Releases the designer container only on explicit disposal, then always lets the base
        /// report dispose its own resources.
        /// </summary>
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
