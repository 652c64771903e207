/*
 * Builds a page that compares two death orders for a couple: in one column individual 1 dies
 * first, and in the other individual 2 dies first. BeforePrint creates one first-death summary and
 * one trust summary for each individual, then feeds each into the survivor's second-death
 * summaries, so the first-death results must exist before the second-death ones. The results go
 * into designer labels: deductions are shown negated, and rows whose amounts are near zero are
 * blanked. Both columns measure estate shrinkage against one shared total estate, and
 * CanNotGenerate drops the page when there is no second individual.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using CalcEngine.Results.Report;
using CalcEngine.Results.Report.Estate;
using CalcEngine.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class r601_EstateTaxesCurrent : MasterReportPage
    {
        #region Constructors

        /// <summary>
        /// Sets both index fields to zero after the designer controls have been initialized.
        /// </summary>
        public r601_EstateTaxesCurrent()
        {
            InitializeComponent();
            _indiv1Index = 0;
            _indiv2Index = 0;
        }

        #endregion

        #region Events

        /// <summary>
        /// Fills every dynamic caption and value just before the page prints. If anything in the
        /// try block throws, the exception is logged and swallowed, so printing goes on with
        /// whatever labels were set before the failure.
        /// </summary>
        private void r601_EstateTaxesCurrent_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // Passing true asks for the first-death view of each individual's estate. These
                // four summaries are the inputs for the second-death summaries below.
                var indiv1First = IndividualEstateSummary.Create(EngineResults.Estate.Individual1, EngineResults, true);
                var indiv1FirstTrusts =
                    IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual1, EngineResults, true);
                var indiv2First = IndividualEstateSummary.Create(EngineResults.Estate.Individual2, EngineResults, true);
                var indiv2FirstTrusts =
                    IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual2, EngineResults, true);
                // Individual 2's estate as the survivor: passing false together with indiv1First
                // makes this summary build on what individual 1's first death left behind. It must
                // therefore be created after indiv1First.
                var indiv2Second = IndividualEstateSummary.Create(EngineResults.Estate.Individual2, EngineResults, false,
                    indiv1First);
                var indiv2SecondTrusts =
                    IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual2, EngineResults, false,
                        indiv1FirstTrusts);
                // Mirror case: individual 1 survives, built from individual 2's first-death
                // summary.
                var indiv1Second = IndividualEstateSummary.Create(EngineResults.Estate.Individual1, EngineResults,
                    false,
                    indiv2First);
                var indiv1SecondTrusts =
                    IndividualEstateWithTrustSummary.Create(EngineResults.Estate.Individual1, EngineResults, false,
                        indiv2FirstTrusts);
                // One shared denominator for both shrinkage figures. It adds both first-death
                // gross estates and the trust/other amount from individual 1's first-death trust
                // summary. For example, 600,000 + 400,000 + 0 gives 1,000,000.
                var totalEstate = indiv1First.GrossEstate + indiv2First.GrossEstate + indiv1FirstTrusts.ToHeirsTrustOther;

                var isMarried = EngineResults.Scenario.ClientData.IsMarried;

                // Left column: individual 1 dies first. Its top block comes from indiv1First and
                // its survivor block from indiv2Second.
                lblIndiv1DiesFirst.Text = EngineResults.Indiv1Name + " dies first*";
                lblIndiv1Property.Text = EngineResults.Indiv1Name + "'s property";

                lblIndiv1PropertyValue.ValueAsDouble = indiv1First.SeparateProperty;
                // The caption names joint/community property when the engine's UseJointForCst flag
                // is set, and plain joint property otherwise. The value below is the same
                // HalfJointCp figure either way.
                lblIndiv1JointProperty.Text = (EngineResults.Estate.UseJointForCst
                    ? _halfJointCommPropertyText
                    : _halfJointPropertyText);
                lblIndiv1JointPropertyValue.ValueAsDouble = indiv1First.HalfJointCp;
                lblIndiv1LifeInsuranceValue.ValueAsDouble = indiv1First.LifeInsurance;
                lblIndiv1RetireAcctsValue.ValueAsDouble = indiv1First.RetirementPlans;
                lblIndiv1TotalAssetsValue.ValueAsDouble = indiv1First.TotalAssets;
                // Deductions are negated so that they print as subtractions from total assets.
                lblIndiv1LessDebtAndExpensesValue.ValueAsDouble = -indiv1First.TotalExpenses;

                // A bequest within one cent of zero hides the row by clearing its caption and
                // zeroing its value. Otherwise it is shown negated, like the other deductions.
                if (Math.Abs(indiv1First.Bequests) <= 0.01)
                {
                    lblIndiv1Bequests.Text = string.Empty;
                    lblIndiv1BequestsValue.ValueAsDouble = 0;
                }
                else
                {
                    lblIndiv1BequestsValue.ValueAsDouble = -indiv1First.Bequests;
                }

                // Same one-cent rule for the first-death federal estate tax. For example, 0.004
                // blanks the row, while 250 prints as -250.
                if (Math.Abs(indiv1First.EstFederalEstateTax) <= 0.01)
                {
                    lblIndiv1FederalEstateTax.Text = string.Empty;
                    lblIndiv1FederalEstateTaxValue.ValueAsDouble = 0;
                }
                else
                {
                    lblIndiv1FederalEstateTaxValue.ValueAsDouble = -indiv1First.EstFederalEstateTax;
                }

                // Individual 2 is the survivor in this column, so the caption names individual 1
                // as the giver, and the amount is the survivor summary's EstateFromSpouse.
                lblIndiv1ReceivedFrom.Text = @"Received from " + EngineResults.Indiv1Name;
                lblIndiv1ReceivedFromValue.ValueAsDouble = indiv2Second.EstateFromSpouse;

                lblIndiv2PropIns.Text = EngineResults.Indiv2Name + @"'s property & insurance";
                // One line combines three survivor figures: life insurance, separate property and
                // half of the joint/community property. Retirement plans get their own line next.
                lblIndiv2PropInsValue.ValueAsDouble = indiv2Second.LifeInsurance + indiv2Second.SeparateProperty +
                                                      indiv2Second.HalfJointCp;
                lblIndiv2RetireAccts.Text = EngineResults.Indiv2Name + @"'s retirement accounts";
                lblIndiv2RetireAcctsValue.ValueAsDouble = indiv2Second.RetirementPlans;
                lblIndiv1LessCST.Text = _lessCstText;
                // The amount kept outside the survivor's estate is shown here as a deduction. The
                // same LessCstAndIlit value appears again, positive, in Value5 below.
                lblIndiv1LessCSTValue.ValueAsDouble = -indiv2Second.LessCstAndIlit;
                lblIndiv1AmountLeft.ValueAsDouble = indiv2Second.GrossEstate;

                // Each numbered value/caption pair is written first and then cleared when its
                // source amount is zero according to the IsZero extension, so an empty row shows
                // no caption.
                lblIndiv1Value1.ValueAsDouble = -indiv2Second.TotalExpenses;
                if (indiv2Second.TotalExpenses.IsZero())
                {
                    lblIndiv1Value1.ValueAsDouble = 0;
                    lblIndiv1Caption1.Text = string.Empty;
                }

                lblIndiv1Value2.ValueAsDouble = -indiv2Second.IncomeTaxOnRetirementAccounts;
                if (indiv2Second.IncomeTaxOnRetirementAccounts.IsZero())
                {
                    lblIndiv1Value2.ValueAsDouble = 0;
                    lblIndiv1Caption2.Text = string.Empty;
                }

                // The survivor's federal estate tax row is always filled; it has no zero check.
                lblIndiv1Value3.ValueAsDouble = -indiv2Second.EstFederalEstateTax;

                lblIndiv1Value4.ValueAsDouble = indiv2Second.ToHeirsTrustOther;
                if (indiv2Second.ToHeirsTrustOther.IsZero())
                {
                    lblIndiv1Value4.ValueAsDouble = 0;
                    lblIndiv1Caption4.Text = string.Empty;
                }

                // Unlike the rows above, this check reads the value back from the label and uses a
                // whole-dollar threshold. For example, 0.6 blanks the row, while 1.0 stays
                // visible.
                lblIndiv1Value5.ValueAsDouble = indiv2Second.LessCstAndIlit;
                if (Math.Abs(lblIndiv1Value5.ValueAsDouble) < 1)
                {
                    lblIndiv1Value5.ValueAsDouble = 0;
                    lblIndiv1Caption5.Text = string.Empty;
                }

                // Amount reaching the heirs on this death order, followed by its shrinkage
                // percentage against the shared total estate.
                lblIndiv1HeirEstate.ValueAsDouble = indiv2Second.ToHeirsEstate;
                lblIndiv1EstateShrinkage.ValueAsDouble = EstateShrinkage(totalEstate, indiv2Second.ToHeirsEstate);

                // The credit shelter captions depend on marital status. The ToCst value is still
                // written for an unmarried couple.
                lblIndiv1CreditShelter.Text = isMarried ? _cstMarriedLine1 : _cstNotMarriedLine1;
                lblIndiv1CreditShelterTruest.Text = isMarried ? _cstMarriedLine2 : _cstNotMarriedLine2;
                lblIndiv1CSTValue.ValueAsDouble = indiv1First.ToCst;
                lblIndiv1ILITValue.ValueAsDouble = indiv1First.InsuranceOutsideEstate;

                // Right column: the same layout with the roles swapped. Individual 2 dies first,
                // so its top block comes from indiv2First and its survivor block from
                // indiv1Second.
                lblIndiv2DiesFirst.Text = EngineResults.Indiv2Name + " dies first*";
                lblIndiv2sProp.Text = EngineResults.Indiv2Name + "'s property";
                lblIndiv2sPropValue.ValueAsDouble = indiv2First.SeparateProperty;
                lblIndiv2JointProp.Text = (EngineResults.Estate.UseJointForCst
                    ? _halfJointCommPropertyText
                    : _halfJointPropertyText);
                lblIndiv2JointPropValue.ValueAsDouble = indiv2First.HalfJointCp;
                lblIndiv2LifeInsValue.ValueAsDouble = indiv2First.LifeInsurance;
                lblIndiv2RetAcctsValue.ValueAsDouble = indiv2First.RetirementPlans;
                lblIndiv2TotalAssetsValue.ValueAsDouble = indiv2First.TotalAssets;
                lblIndiv2LessDebtAndExpensesValue.ValueAsDouble = -indiv2First.TotalExpenses;
                // The first-death bequest for individual 2 is written negated.
                lblIndiv2BequestValue.ValueAsDouble = -indiv2First.Bequests;

                // Individual 1 is the survivor here, so the amount received comes from
                // indiv1Second.EstateFromSpouse.
                lblReceivedFromIndiv2.Text = @"Received from " + EngineResults.Indiv2Name;
                lblReceivedFromIndiv2Value.ValueAsDouble = indiv1Second.EstateFromSpouse;

                lblIndiv1sPropIns.Text = EngineResults.Indiv1Name + @"'s property & insurance";
                lblIndiv1sPropInsValue.ValueAsDouble = indiv1Second.LifeInsurance + indiv1Second.SeparateProperty +
                                                       indiv1Second.HalfJointCp;
                lblIndiv1RetirementAccts.Text = EngineResults.Indiv1Name + @"'s retirement accounts";
                lblIndiv1RetirementAcctsValue.ValueAsDouble = indiv1Second.RetirementPlans;
                // The label named for insurance outside the estate gets the same caption text as
                // the left column's CST deduction line.
                lblIndiv2LessInsOutside.Text = _lessCstText;
                lblIndiv2LessInsOutsideValue.ValueAsDouble = -indiv1Second.LessCstAndIlit;
                lblIndiv2AmountLeft.ValueAsDouble = indiv1Second.GrossEstate;

                // Same write-then-clear pattern as the left column, now using the individual 1
                // survivor summary.
                lblIndiv2Value1.ValueAsDouble = -indiv1Second.TotalExpenses;
                if (indiv1Second.TotalExpenses.IsZero())
                {
                    lblIndiv2Value1.ValueAsDouble = 0;
                    lblIndiv2Caption1.Text = string.Empty;
                }

                lblIndiv2Value2.ValueAsDouble = -indiv1Second.IncomeTaxOnRetirementAccounts;
                if (indiv1Second.IncomeTaxOnRetirementAccounts.IsZero())
                {
                    lblIndiv2Value2.ValueAsDouble = 0;
                    lblIndiv2Caption2.Text = string.Empty;
                }

                lblIndiv2Value3.ValueAsDouble = -indiv1Second.EstFederalEstateTax;

                lblIndiv2Value4.ValueAsDouble = indiv1Second.ToHeirsTrustOther;
                if (indiv1Second.ToHeirsTrustOther.IsZero())
                {
                    lblIndiv2Value4.ValueAsDouble = 0;
                    lblIndiv2Caption4.Text = string.Empty;
                }

                // Same whole-dollar threshold as Value5 in the left column.
                lblIndiv2Value5.ValueAsDouble = indiv1Second.LessCstAndIlit;
                if (Math.Abs(lblIndiv2Value5.ValueAsDouble) < 1)
                {
                    lblIndiv2Value5.ValueAsDouble = 0;
                    lblIndiv2Caption5.Text = string.Empty;
                }

                lblIndiv2HeirEstate.ValueAsDouble = indiv1Second.ToHeirsEstate;
                // Uses the same totalEstate as the left column, so the two shrinkage percentages
                // share one base and can be compared directly.
                lblIndiv2EstateShrinkageValue.ValueAsDouble = EstateShrinkage(totalEstate, indiv1Second.ToHeirsEstate);

                lblIndiv2CreditShelter.Text = isMarried ? _cstMarriedLine1 : _cstNotMarriedLine1;
                lblIndiv2CreditShelterTruest.Text = isMarried ? _cstMarriedLine2 : _cstNotMarriedLine2;
                lblIndiv2CSTValue.ValueAsDouble = indiv2First.ToCst;
                lblIndiv2ILITValue.ValueAsDouble = indiv2First.InsuranceOutsideEstate;

                // The closing footnote is picked by the same marital-status flag that picks the
                // credit shelter captions.
                lblFootnote2.Text = isMarried ? _marriedFootnote : _notMarriedFootnote;
            }
            catch (Exception ex)
            {
                // The error is recorded under a fixed identifier string at Information level and
                // is not rethrown.
                ErrorRecorder.LogError(ex, "092DBBD2-D7E9-4FE8-B9AB-70B4014DBB8C", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// The range argument is not used. The method sets IgnorePage as a side effect and returns
        /// it, so a report with no second individual leaves this page out.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = !EngineResults.Indiv2Exists;
            return IgnorePage;
        }

        #endregion
        
        #region Private Members

        /// <summary>
        /// Returns the percentage of the total estate that does not reach the heirs. For example, a
        /// total of 1,000,000 with 750,000 to heirs gives (250,000 / 1,000,000) × 100 = 25. If
        /// heirs receive more than the total, the result is negative.
        /// </summary>
        private double EstateShrinkage(double totalEstate, double heirsEstate)
        {
            // A total of one cent or less returns 0, which avoids dividing by zero or by a
            // negative base.
            if (totalEstate <= .01) return 0;

            return ((totalEstate - heirsEstate) / totalEstate * 100);
        }

        #endregion

        #region Fields

        private int _indiv1Index;
        private int _indiv2Index;

        /// <summary>
        /// Captions for the joint property line; which one is used depends on UseJointForCst.
        /// </summary>
        private const string _halfJointPropertyText = "1/2 Joint Property";
        private const string _halfJointCommPropertyText = "1/2 Joint/Comm. Property";
        /// <summary>
        /// Used as the caption for the survivor deduction line in both columns.
        /// </summary>
        private const string _lessCstText = "Less insurance outside of estate or in ILIT";

        /// <summary>
        /// Two-line credit shelter caption shown when the couple is married. The asterisks tie it
        /// to the footnote.
        /// </summary>
        private const string _cstMarriedLine1 = "Credit Shelter";
        private const string _cstMarriedLine2 = "Trust***";

        /// <summary>
        /// Two-line caption shown in place of the credit shelter caption when the couple is not
        /// married.
        /// </summary>
        private const string _cstNotMarriedLine1 = "Trust N/A for";
        private const string _cstNotMarriedLine2 = "non-married couple";

        /// <summary>
        /// Footnote chosen when the couple is married. It is written into lblFootnote2.
        /// </summary>
        private const string _marriedFootnote =
            "*** The Credit Shelter Trust is funded with the smaller of the current year Unified Tax Credit Equivalent or separate property";

        /// <summary>
        /// Footnote chosen when the couple is not married.
        /// </summary>
        private const string _notMarriedFootnote =
            "*** The Credit Shelter Trust is funded with the smaller of the current year Unified Tax Credit Equivalent or separate property";

        #endregion

        #region Designer Support Code

        /// <summary>
        /// Disposes the components container only on an explicit dispose, and only when it exists,
        /// then lets the base page release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Container for the page's non-visual components, which Dispose releases.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Designer-created controls follow. BeforePrint writes only the labels it names, and the
        /// others are not written in this class.
        /// </summary>
        private MTXRLabel lblIndiv1DiesFirst;
        private MTXRLabel lblAuditE4_2;
        private MTXRLabel lblIndiv1LessDebts;
        private MTXRLabel lblIndiv1FederalEstateTaxValue;
        private MTXRLabel lblIndiv1TotAssets;
        private MTXRLabel lblAuditE4;
        private MTXRLabel lblPara5;
        private MTXRLabel lblIndiv1FederalEstateTax;
        private XRLine xrLine3;
        private XRLine xrLine6;
        private XRLine xrLine7;
        private XRLine xrLine4;
        private XRLine xrLine5;
        private MTXRLabel lblIndiv1LessDebtAndExpensesValue;
        private MTXRLabel MTXRLabel1;
        private MTXRLabel lblIndiv2BequestValue;
        private MTXRLabel lblFootnote2;
        private MTXRLabel lblIndiv2Value4;
        private MTXRLabel lblIndiv2Caption4;
        private MTXRLabel lblIndiv2Value5;
        private MTXRLabel lblIndiv2Caption5;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblAuditE5;
        private MTXRLabel lblTitle;
        private MTXRLabel lblIndiv1TotalAssetsValue;
        private MTXRLabel lblPara2;
        private MTXRLabel lblPara1;
        private MTXRLabel lblIndiv2GrossEstate;
        private MTXRLabel lblIndiv2AmountLeft;
        private MTXRLabel lblIndiv2DiesFirst;
        private MTXRLabel lblIndiv2LessDebtAndExpensesValue;
        private MTXRLabel lblIndiv2TotalAssetsValue;
        private MTXRLabel lblIndiv2LessDebts;
        private MTXRLabel lblIndiv2TotalAssets;
        private MTXRLabel lblIndiv1sPropInsValue;
        private MTXRLabel lblIndiv1RetirementAcctsValue;
        private MTXRLabel lblIndiv2LessInsOutsideValue;
        private MTXRLabel lblIndiv1RetirementAccts;
        private MTXRLabel lblReceivedFromIndiv2;
        private MTXRLabel lblIndiv1sPropIns;
        private XRLine xrLine21;
        private MTXRLabel lblReceivedFromIndiv2Value;
        private XRLine xrLine20;
        private XRLine xrLine19;
        private XRShape xrShape17;
        private XRLine xrLine14;
        private XRLine xrLine18;
        private XRShape xrShape12;
        private XRLine xrLine22;
        private MTXRLabel lblIndiv2LessInsOutside;
        private MTXRLabel lblIndiv1EstateShrinkage;
        private MTXRLabel lblIndiv1HeirsEstate;
        private MTXRLabel lblIndiv1HeirEstate;
        private XRLine xrLine11;
        private MTXRLabel lblAllneEstateShrinkage;
        private XRShape xrShape10;
        private MTXRLabel lblIndiv2Value2;
        private MTXRLabel lblIndiv2Caption3;
        private MTXRLabel lblIndiv2Caption1;
        private MTXRLabel lblIndiv2Value3;
        private XRLine xrLine17;
        private XRLine xrLine15;
        private XRLine xrLine16;
        private MTXRLabel lblIndiv2Caption2;
        private XRLine xrLine13;
        private MTXRLabel lblIndiv2EstateShrinkage;
        private XRLine xrLine12;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblIndiv2HeirsEstate;
        private MTXRLabel lblIndiv2Value1;
        private MTXRLabel lblIndiv2EstateShrinkageValue;
        private MTXRLabel lblIndiv2HeirEstate;
        private XRLine xrLine2;
        private XRLine xrLine1;
        private XRLine xrLine24;
        private XRLine xrLine23;
        private XRLine xrLine26;
        private XRLine xrLine25;
        private XRLine xrLine32;
        private XRLine xrLine31;
        private XRLine xrLine28;
        private XRLine xrLine27;
        private MTXRLabel lblFootnote3;
        private MTXRLabel lblIndiv1CreditShelterTruest;
        private MTXRLabel lblIndiv1ILITValue;
        private MTXRLabel lblIndiv1CSTValue;
        private MTXRLabel lblIndiv1InsILIT;
        private XRShape xrShape7;
        private MTXRLabel lblIndiv1CreditShelter;
        private XRShape xrShape9;
        private MTXRLabel lblIndiv1LifeInsurance;
        private MTXRLabel lblIndiv1RetireAccts;
        private MTXRLabel lblIndiv1RetireAcctsValue;
        private MTXRLabel lblIndiv1Property;
        private MTXRLabel lblIndiv1JointProperty;
        private MTXRLabel lblIndiv1JointPropertyValue;
        private XRShape xrShape3;
        private XRShape xrShape4;
        private XRShape xrShape1;
        private MTXRLabel lblIndiv1LifeInsuranceValue;
        private MTXRLabel lblIndiv1PropertyValue;
        private XRShape xrShape2;
        private MTXRLabel lblIndiv2sPropValue;
        private MTXRLabel lblIndiv2JointPropValue;
        private MTXRLabel lblIndiv2LifeIns;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel lblIndiv2LifeInsValue;
        private MTXRLabel lblIndiv2RetAcctsValue;
        private MTXRLabel lblIndiv2RetAccts;
        private XRShape xrShape20;
        private XRShape xrShape19;
        private XRShape xrShape18;
        private MTXRLabel lblIndiv2sProp;
        private MTXRLabel lblIndiv2JointProp;
        private XRShape xrShape11;
        private MTXRLabel lblIndiv2CreditShelter;
        private MTXRLabel lblIndiv2InsILIT;
        private MTXRLabel lblIndiv2CSTValue;
        private MTXRLabel lblIndiv2ILITValue;
        private XRShape xrShape13;
        private XRShape xrShape15;
        private MTXRLabel lblIndiv2CreditShelterTruest;
        private XRLine xrLine30;
        private XRLine xrLine29;
        private MTXRLabel lblIndiv1AmountLeft;
        private MTXRLabel lblIndiv1GrossEstate;
        private MTXRLabel lblIndiv1ReceivedFrom;
        private MTXRLabel lblIndiv2RetireAcctsValue;
        private MTXRLabel lblIndiv1ReceivedFromValue;
        private MTXRLabel lblIndiv2PropIns;
        private MTXRLabel lblIndiv1LessCSTValue;
        private MTXRLabel lblIndiv1LessCST;
        private MTXRLabel lblIndiv2PropInsValue;
        private MTXRLabel lblIndiv2RetireAccts;
        private MTXRLabel lblIndiv1Value5;
        private MTXRLabel lblIndiv1Caption5;
        private MTXRLabel lblIndiv1Value4;
        private XRLine xrLine10;
        private MTXRLabel lblIndiv1Value1;
        private MTXRLabel lblIndiv1Caption3;
        private MTXRLabel lblIndiv1Caption4;
        private XRLine xrLine8;
        private XRLine xrLine9;
        private MTXRLabel lblIndiv1Caption1;
        private MTXRLabel lblIndiv1Caption2;
        private MTXRLabel lblIndiv1Value2;
        private MTXRLabel lblIndiv1Value3;
        private XRShape xrShape5;
        private MTXRLabel lblIndiv1BequestsValue;
        private MTXRLabel lblIndiv1Bequests;

        #endregion
    }
}
