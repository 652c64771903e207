/*
 * Fills a pension report page from the calculation results and binds it to one row per projection
 * year. The handler first sets header labels: pension names, survivorship percentages, first-year
 * spouse-on-death amounts and the pre- and post-retirement ordinary tax rates. It then hides every
 * second-individual label if there is no second individual. Each PensionRow puts a pension's
 * amount in its AnnualBenefit column while the owner is alive and moves it to its PostRet column
 * once the first-dying owner is past life expectancy. LookAheadForEmptyness applies the same tests
 * to decide whether any year rows are built at all, and any exception is logged and swallowed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;

using DevExpress.XtraReports.UI;

namespace CalcEZ
{
   public partial class rA10_EM_Pensions:EasyMoneyMasterPage
   {
      /// <summary>
      /// Designer container; Dispose releases it only when it was created.
      /// </summary>
      private IContainer components;
      private GroupHeaderBand GroupHeader1;
      private GroupFooterBand GroupFooter1;
      private CalcTPS.MTXRLabel lblAuditG9;
      private CalcTPS.MTXRLabel lblTitle;
      private CalcTPS.MTXRLabel lblScenarioName;
      private CalcTPS.MTXRLabel lblHeaderIndiv1PostRet1;
      private CalcTPS.MTXRLabel lblHeaderAges;
      private CalcTPS.MTXRLabel lblHeaderIndiv1PostRet1Caption;
      private CalcTPS.MTXRLabel lblHeaderIndiv1PreRet1;
      private CalcTPS.MTXRLabel lblHeaderIndiv1Pension1Caption;
      private CalcTPS.MTXRLabel lblHeaderIndiv1PreRet1Caption;
      private CalcTPS.MTXRLabel lblDetailIndiv1Pens1AnnualBenefit;
      private CalcTPS.MTXRLabel lblDetailIndiv2Age;
      private CalcTPS.MTXRLabel lblDetailIndiv1Age;
      private CalcTPS.MTXRLabel lblHeaderTaxOnPensionsCaption;
      private CalcTPS.MTXRLabel lblHeaderTaxOnPensionsPostRet;
    private CalcTPS.MTXRLabel lblDetailNetPensionsAfterTax;
    private CalcTPS.MTXRLabel lblDetailIndiv2PostRet2;
    private CalcTPS.MTXRLabel lblDetailIndiv2PreRet2;
    private CalcTPS.MTXRLabel lblDetailIndiv2PreRet1;
    private CalcTPS.MTXRLabel lblDetailIndiv2PostRet1;
    private CalcTPS.MTXRLabel lblDetailTaxOnPensions;
    private CalcTPS.MTXRLabel lblDetailIndiv2Pens2AnnualBenefit;
    private CalcTPS.MTXRLabel lblDetailIndiv1PostRet2;
    private CalcTPS.MTXRLabel lblDetailIndiv1PreRet1;
    private CalcTPS.MTXRLabel lblDetailIndiv1PostRet1;
    private CalcTPS.MTXRLabel lblDetailIndiv1PreRet2;
    private CalcTPS.MTXRLabel lblDetailIndiv2Pens1AnnualBenefit;
    private CalcTPS.MTXRLabel lblDetailIndiv1Pens2AnnualBenefit;
    private XRCrossBandBox xrCrossBandBox1;
    private XRLine xrLine3;
    private XRCrossBandLine xrCrossBandLine1;
    private XRCrossBandLine xrCrossBandLine3;
    private XRCrossBandLine xrCrossBandLine4;
    private XRCrossBandLine xrCrossBandLine6;
    private XRCrossBandLine xrCrossBandLine7;
    private CalcTPS.MTXRLabel lblFootnote;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PostRet2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PostRet2;
    private CalcTPS.MTXRLabel lblHeaderIndiv2SurvivorBenefit2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PreRet2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv2Pension2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PreRet2;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PreRet1;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PostRet1;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PostRet1Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv2SurvivorBenefit1Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv2Pension1Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv2PreRet1Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv1PreRet2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv1Pension2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv1SurvivorBenefit2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv1PostRet2Caption;
    private CalcTPS.MTXRLabel lblHeaderIndiv1PostRet2;
    private CalcTPS.MTXRLabel lblHeaderIndiv1PreRet2;
    private CalcTPS.MTXRLabel lblHeaderIndiv1SurvivorBenefit1Caption;
    private XRCrossBandLine xrCrossBandLine2;
    private CalcTPS.MTXRLabel lblHeaderTaxOnPensionsPreRet;
    /// <summary>
    /// These four labels get fixed "Annual" / "benefit" captions at print time rather than values
    /// from the results.
    /// </summary>
    private CalcTPS.MTXRLabel lblA1;
    private CalcTPS.MTXRLabel lblB1;
    private CalcTPS.MTXRLabel lblA2;
    private CalcTPS.MTXRLabel lblB2;

      /// <summary>
      /// InitializeComponent builds the bands and labels that the print handler fills in.
      /// </summary>
      public rA10_EM_Pensions()
      {
         InitializeComponent();
      }
    private CalcTPS.MTXRLabel mtxrLabel4;
    private CalcTPS.MTXRLabel mtxrLabel3;
    private CalcTPS.MTXRLabel mtxrLabel2;
    private CalcTPS.MTXRLabel mtxrLabel1;
    private CalcTPS.MTXRLabel mtxrLabel11;
    private CalcTPS.MTXRLabel mtxrLabel10;
    private CalcTPS.MTXRLabel mtxrLabel9;

    /// <summary>
    /// Event-handler signature taking CancelEventArgs; nothing here sets e.Cancel, so the page is
    /// never suppressed from this code.
    /// </summary>
    private void rA07_EM_ItemizedDeductions_BeforePrint(object sender, CancelEventArgs e)
      {
         try
         {
            lblHeaderAges.Text = EzResults.AgesHeader;
         lblA1.Text = "Annual";
         lblB1.Text = "benefit";
         lblA2.Text = "Annual";
         lblB2.Text = "benefit";
            // Slots 0 and 1 of the pension arrays belong to individual 1, and slots 2 and 3 to
            // individual 2, matching the label names below.
            var pensions = EzResults.PreCalc.Pensions;
            lblHeaderIndiv1Pension1Caption.Text = EzResults.PreCalc.Pensions.Name[0];
            // Survivorship is stored as a whole percentage and shown as a fraction, e.g. 50
            // becomes 0.5.
            lblHeaderIndiv1PostRet1.ValueAsDouble = (double)EzResults.PreCalc.Pensions.SurvivorShip[0] / 100.0;
            // The header shows only the first projection year's spouse-on-death amount; dividing
            // by 1.0 just turns the decimal into a double.
            lblHeaderIndiv1PreRet1.ValueAsDouble = (double)pensions.Details[0].PensionToSpouseOnDeath[0] / 1.0;
            lblHeaderIndiv1Pension2Caption.Text = EzResults.PreCalc.Pensions.Name[1];
            lblHeaderIndiv1PostRet2.ValueAsDouble = (double)EzResults.PreCalc.Pensions.SurvivorShip[1] / 100.0;
            lblHeaderIndiv1PreRet2.ValueAsDouble = (double)pensions.Details[0].PensionToSpouseOnDeath[1] / 1.0;
            lblHeaderIndiv2Pension1Caption.Text = EzResults.PreCalc.Pensions.Name[2];
            lblHeaderIndiv2PostRet1.ValueAsDouble = (double)EzResults.PreCalc.Pensions.SurvivorShip[2] / 100.0;
            lblHeaderIndiv2PreRet1.ValueAsDouble = (double)pensions.Details[0].PensionToSpouseOnDeath[2] / 1.0;
            lblHeaderIndiv2Pension2Caption.Text = EzResults.PreCalc.Pensions.Name[3];
            lblHeaderIndiv2PostRet2.ValueAsDouble = (double)EzResults.PreCalc.Pensions.SurvivorShip[3] / 100.0;
            lblHeaderIndiv2PreRet2.ValueAsDouble = (double)pensions.Details[0].PensionToSpouseOnDeath[3] / 1.0;

            // Rates are fractions scaled to percent, e.g. an ordinary rate of 0.22 displays as 22;
            // index 0 takes the first year's rate.
            lblHeaderTaxOnPensionsPreRet.ValueAsDouble = 100.0 * (double)EzResults.Taxes.OrdinaryTaxRate(0);
            lblHeaderTaxOnPensionsPostRet.ValueAsDouble = 100.0 * (double)EzResults.Taxes.RetirementOrdinaryTaxRate;

            // With no second individual, all captions, header values and detail cells for pensions
            // 3 and 4 are hidden, but their row fields are still filled.
            if (!EzResults.Indiv2Exists)
            {
               lblDetailIndiv2Age.Visible = false;
               lblHeaderIndiv2Pension1Caption.Visible = false;
               lblHeaderIndiv2SurvivorBenefit1Caption.Visible = false;
               lblHeaderIndiv2PostRet1Caption.Visible = false;
               lblHeaderIndiv2PreRet1Caption.Visible = false;
               lblHeaderIndiv2PostRet1.Visible = false;
               lblHeaderIndiv2PreRet1.Visible = false;
               lblDetailIndiv2Pens1AnnualBenefit.Visible = false;
               lblDetailIndiv2PostRet1.Visible = false;
               lblDetailIndiv2PreRet1.Visible = false;
               lblHeaderIndiv2Pension2Caption.Visible = false;
               lblHeaderIndiv2SurvivorBenefit2Caption.Visible = false;
               lblHeaderIndiv2PostRet2Caption.Visible = false;
               lblHeaderIndiv2PreRet2Caption.Visible = false;
               lblHeaderIndiv2PostRet2.Visible = false;
               lblHeaderIndiv2PreRet2.Visible = false;
               lblDetailIndiv2Pens2AnnualBenefit.Visible = false;
               lblDetailIndiv2PostRet2.Visible = false;
               lblDetailIndiv2PreRet2.Visible = false;
            }
            var dataSource = new List<PensionRow>();
            // When every year's payable pension sum is zero, no year rows are made and only the
            // rows from AddRowAfterLifeEx remain.
            if (!LookAheadForEmptyness(EzResults))
            {
               for (int year = 0; year < EzResults.ProjectionYearCount; year++)
               {
                  var row = new PensionRow();
                  row.Indiv1Age = EzResults.Indiv1Age + year;
                  // Age 0 stands for "no second individual" so the bound field always has a value.
                  row.Indiv2Age = EzResults.Indiv2Exists ? EzResults.Indiv2Age + year : 0;
                  // Example: Indiv1Age 65, year 20, LifeExpectancy 84 and Indiv1DiesFirst gives
                  // age 85 > 84, so this column gets 0 and the amount moves to
                  // Indiv1Pension1PostRet on the next line. The same condition must stay in step
                  // across each AnnualBenefit/PostRet pair, or an amount is shown twice or lost.
                  row.Indiv1Pension1AnnualBenefit = (double)(EzResults.Indiv1DiesFirst && EzResults.Indiv1Age + year > EzResults.Scenario.LifeExpectancy ? 0 : pensions.Details[year].Pensions[0]);
                  row.Indiv1Pension1PostRet = (double)(EzResults.Indiv1DiesFirst && EzResults.Indiv1Age + year > EzResults.Scenario.LifeExpectancy ? pensions.Details[year].Pensions[0] : 0);
                  // The PreRet column always carries the spouse-on-death amount, whether or not
                  // the owner has died.
                  row.Indiv1Pension1PreRet = (double)(pensions.Details[year].PensionToSpouseOnDeath[0]);
                  row.Indiv1Pension2AnnualBenefit = (double)(EzResults.Indiv1DiesFirst && EzResults.Indiv1Age + year > EzResults.Scenario.LifeExpectancy ? 0 : pensions.Details[year].Pensions[1]);
                  row.Indiv1Pension2PostRet = (double)(EzResults.Indiv1DiesFirst && EzResults.Indiv1Age + year > EzResults.Scenario.LifeExpectancy ? pensions.Details[year].Pensions[1] : 0);
                  row.Indiv1Pension2PreRet = (double)(pensions.Details[year].PensionToSpouseOnDeath[1]);
                  // Individual 2's pensions use the opposite branch: they move only when
                  // individual 1 does not die first and individual 2's age passes LifeExpectancy2.
                  row.Indiv2Pension1AnnualBenefit = (double)(!EzResults.Indiv1DiesFirst && EzResults.Indiv2Age + year > EzResults.Scenario.LifeExpectancy2 ? 0 : pensions.Details[year].Pensions[2]);
                  row.Indiv2Pension1PostRet = (double)(!EzResults.Indiv1DiesFirst && EzResults.Indiv2Age + year > EzResults.Scenario.LifeExpectancy2 ? pensions.Details[year].Pensions[2] : 0);
                  row.Indiv2Pension1PreRet = (double)(pensions.Details[year].PensionToSpouseOnDeath[2]);
                  row.Indiv2Pension2AnnualBenefit = (double)(!EzResults.Indiv1DiesFirst && EzResults.Indiv2Age + year > EzResults.Scenario.LifeExpectancy2 ? 0 : pensions.Details[year].Pensions[3]);
                  row.Indiv2Pension2PostRet = (double)(!EzResults.Indiv1DiesFirst && EzResults.Indiv2Age + year > EzResults.Scenario.LifeExpectancy2 ? pensions.Details[year].Pensions[3] : 0);
                  row.Indiv2Pension2PreRet = (double)(pensions.Details[year].PensionToSpouseOnDeath[3]);
                  // Sums each cumulative pension entry's tax for this year and negates it.
                  // Example: taxes 1,200 and 800 give -2,000.
                  row.TaxOnPensions = (double)-EzResults.Appendix.PensionsCumulativeAmounts().Sum(x => x[year].Tax);
                  // Net adds all four raw pension amounts, not only the AnnualBenefit columns, to
                  // the negative tax. Example: 30,000 + (-2,000) = 28,000.
                  row.NetPensionsAfterTax = (double)(pensions.Details[year].Pensions.Sum(x => x)) + row.TaxOnPensions;
                  dataSource.Add(row);
               }
            }
            // The factory gives AddRowAfterLifeEx rows that hold only the two ages offset by k,
            // leaving every pension and tax field at zero.
            AddRowAfterLifeEx(dataSource, k => new PensionRow() { Indiv1Age = EzResults.Indiv1Age + k, Indiv2Age = EzResults.Indiv2Age + k });
            DataSource = dataSource;
            // The detail band is sized from the final row count, so it must run after the rows
            // beyond life expectancy have been added.
            EMC.ResizeDetailBand(Detail, 51, dataSource.Count);

         }
         catch (Exception ex)
         {
            // The error is recorded at Information level and not rethrown, so the page still
            // prints with whatever was set before the failure.
            ErrorRecorder.LogError(ex, "6442C7D4-DCE0-436F-BA2E-A42743238796", EventLogEntryType.Information);
         }
      }

      /// <summary>
      /// Returns true when the amounts that would land in the AnnualBenefit columns add up to zero
      /// over all projection years. The year count comes from the parameter, while the pension data
      /// and ages are read from the EzResults property.
      /// </summary>
      private bool LookAheadForEmptyness(CalcEngine.Results.EZResults ezResults)
      {
         var pensions = EzResults.PreCalc.Pensions;
         decimal sum = 0;
         for (int year = 0; year < ezResults.ProjectionYearCount; year++)
         {
            // Same alive-or-moved tests as the row building, so years whose amounts go only to
            // PostRet columns add nothing here.
            var p00 = EzResults.Indiv1DiesFirst && EzResults.Indiv1Age + year > EzResults.Scenario.LifeExpectancy ? 0 : pensions.Details[year].Pensions[0];
            var p10 = EzResults.Indiv1DiesFirst && EzResults.Indiv1Age + year > EzResults.Scenario.LifeExpectancy ? 0 : pensions.Details[year].Pensions[1];
            var p20 = !EzResults.Indiv1DiesFirst && EzResults.Indiv2Age + year > EzResults.Scenario.LifeExpectancy2 ? 0 : pensions.Details[year].Pensions[2];
            var p30 = !EzResults.Indiv1DiesFirst && EzResults.Indiv2Age + year > EzResults.Scenario.LifeExpectancy2 ? 0 : pensions.Details[year].Pensions[3];
            sum += p00 + p10 + p20 + p30;
         }
         // Decimal sum compared exactly to zero; a single non-zero payable amount in any year
         // makes the report build its year rows.
         return sum == 0;
      }

      /// <summary>
      ///  Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // Managed components are released only on an explicit dispose, not during finalization.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         // Base disposal runs in both cases so the report base class can free its own resources.
         base.Dispose(disposing);
      }
   }
}
