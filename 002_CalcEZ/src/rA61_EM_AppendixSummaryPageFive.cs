/*
 * Fills a report page with the scenario's risk scores, an asset-allocation table and a
 * financial-goal list. It fills the page from a handler that takes a CancelEventArgs, as print
 * events do. The handler reads everything through EzResults, which it does not declare itself. It
 * sets fixed captions and writes each risk score into a value label. It builds one
 * AssetAllocationRow per kept allocation and assigns the list as the report's DataSource, so bound
 * bands repeat per row. It then copies up to ten goals into four parallel sets of labels, and
 * Dispose releases the designer container.
 */
namespace CalcEZ
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using CalcTPS;
    using DevExpress.XtraPrinting.BarCode;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.Drawing;
    using DevExpress.Drawing.Printing;
    using CalcEngine.Results;
    using CalcEngine;
    using DataModels.UtilityClasses;

    public partial class rA61_EM_AppendixSummaryPageFive : EasyMoneyMasterPage
    {
        /// <summary>
        /// Designer component container, released in Dispose; it can stay null, which is why
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MTXRLabel mtxrLabel12;
        private MTXRLabel mtxrLabel13;
        private MTXRLabel mtxrLabel11;
        private MTXRLabel mtxrLabel3;
        private MTXRLabel mtxrLabel5;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblConcernLevell;
        private MTXRLabel mtxrLabel1;
        private MTXRLabel mtxrLabel2;
        private MTXRLabel lblFinObj4;
        private MTXRLabel lblFinObj5Value;
        private MTXRLabel lblFinObj15;
        private MTXRLabel mtxrLabel8;
        private MTXRLabel mtxrLabel10;
        private MTXRLabel mtxrLabel9;
        private MTXRLabel mtxrLabel4;
        private MTXRLabel mtxrLabel7;
        private MTXRLabel mtxrLabel6;
        private MTXRLabel lblRangeValue;
        private MTXRLabel lblFinancialObjective;
        private MTXRLabel lblFinObj1;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAttitude;
        private MTXRLabel lblAttitudeValue;
        private MTXRLabel lblFinObj3Value;
        private MTXRLabel lblFinObj3;
        private MTXRLabel lblFinObj4Value;
        private MTXRLabel lblFinObj1Value;
        private MTXRLabel lblFinObj2Value;
        private MTXRLabel lblFinObj2;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblOtherFinancialGoals;
        private MTXRLabel lblFG1Rate;
        private MTXRLabel lblFG1Amount;
        private MTXRLabel lblFG1Age;
        private MTXRLabel lblFG1Name;
        private MTXRLabel lblRate;
        private MTXRLabel mtxrLabel18;
        private MTXRLabel mtxrLabel17;
        private MTXRLabel lblNeeded2;
        private MTXRLabel mtxrLabel15;
        private MTXRLabel lblNeeded1;
        private MTXRLabel lblFG10Rate;
        private MTXRLabel lblFG10Amount;
        private MTXRLabel lblFG10Age;
        private MTXRLabel lblFG10Name;
        private MTXRLabel lblFG9Rate;
        private MTXRLabel lblFG9Amount;
        private MTXRLabel lblFG9Age;
        private MTXRLabel lblFG9Name;
        private MTXRLabel lblFG8Rate;
        private MTXRLabel lblFG8Amount;
        private MTXRLabel lblFG8Age;
        private MTXRLabel lblFG8Name;
        private MTXRLabel lblFG7Rate;
        private MTXRLabel lblFG7Amount;
        private MTXRLabel lblFG7Age;
        private MTXRLabel lblFG7Name;
        private MTXRLabel lblFG6Rate;
        private MTXRLabel lblFG6Amount;
        private MTXRLabel lblFG6Age;
        private MTXRLabel lblFG6Name;
        private MTXRLabel lblFG5Rate;
        private MTXRLabel lblFG5Amount;
        private MTXRLabel lblFG5Age;
        private MTXRLabel lblFG5Name;
        private MTXRLabel lblFG4Rate;
        private MTXRLabel lblFG4Amount;
        private MTXRLabel lblFG4Age;
        private MTXRLabel lblFG4Name;
        private MTXRLabel lblFG3Rate;
        private MTXRLabel lblFG3Amount;
        private MTXRLabel lblFG3Age;
        private MTXRLabel lblFG3Name;
        private MTXRLabel lblFG2Amount;
        private MTXRLabel lblFG2Rate;
        private MTXRLabel lblFG2Name;
        private MTXRLabel lblFG2Age;
        private MTXRLabel lblIncludeFinancialGoals;
        private MTXRLabel mtxrLabel60;
        private XRLine xrLine1;

        /// <summary>
        /// Nothing in this class assigns the label and band fields except what InitializeComponent
        /// does, so it must run before the handler reads any of them.
        /// </summary>
        public rA61_EM_AppendixSummaryPageFive()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The whole body sits in one try, so an exception at any step skips every later
        /// assignment, including DataSource and the goal labels, and the page keeps whatever those
        /// controls already held.
        /// </summary>
        private void rA61_EM_AppendixSummaryPageFive_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                var risk = EzResults.Scenario.RiskList;

                // Risk Attitude
                lblAttitude.Text = "Attitude about investing and money management";
                // GetValueOrDefault turns a missing code into 0, which prints as 0 even though the
                // caption below shows a 1 to 5 scale.
                lblAttitudeValue.TextAsDouble = risk.RiskCode.GetValueOrDefault();
                lblRangeValue.Text = "(Conservative <- 1 2 3 4 5 -> Aggressive)";

                //Financial Objective
                lblFinancialObjective.Text = "Financial objectives:";
                lblFinObj1.Text = "Reducing income taxes";
                // Each objective score follows the same rule: a null code prints as 0.
                lblFinObj1Value.TextAsDouble = risk.ReduceTaxRiskCode.GetValueOrDefault();

                lblFinObj2.Text = "Protection from inflation";
                lblFinObj2Value.TextAsDouble = risk.InflationProtectionRiskCode.GetValueOrDefault();

                lblFinObj3.Text = "Maximum investment growth potential";
                lblFinObj3Value.TextAsDouble = risk.MaximizeGrowthRiskCode.GetValueOrDefault();

                lblFinObj4.Text = "Current spendable income from assets";
                lblFinObj4Value.TextAsDouble = risk.CurrentIncomeRiskCode.GetValueOrDefault();

                // The fifth objective's caption goes to lblFinObj15 while its score goes to
                // lblFinObj5Value.
                lblFinObj15.Text = "Liquidity (convert assets to cash)";
                lblFinObj5Value.TextAsDouble = risk.LiquidityRiskCode.GetValueOrDefault();

                lblConcernLevell.Text = "(Not concerned <- 1 2 3 4 5 -> Very concerned)";

                //Recommended  / Present mix
                var riskTolerance = (DataModels.UtilityClasses.ReferenceData.RiskToleranceCode)risk.RiskCode.GetValueOrDefault();

                // The overall risk code, cast to RiskToleranceCode, picks the recommended mix; a
                // null code is cast from 0.
                var allocations = CalcEngine.PreCalculations.BasicPreCalculations.GetAssetAllocations(EzResults.Scenario.ScenarioAssetClasses,
                                                                                                      EzResults.Scenario.ScenarioAssets,
                                                                                                      riskTolerance,
                                                                                                      true);
                // Sorting by ListOrder fixes the row order of the table regardless of the order
                // the allocations come back in.
                List<AssetAllocation> orderedAllocations = allocations.OrderBy(x => x.ListOrder).ToList();
                List<AssetAllocationRow> rows = new List<AssetAllocationRow>();
                foreach (AssetAllocation allocation in orderedAllocations)
                {
                    AssetAllocationRow r = new AssetAllocationRow();
                    r.AssetClassName = allocation.Name;
                    // Allocations whose name is empty or the text "0" get no row. A null name
                    // makes Length throw, which the catch absorbs before DataSource is set.
                    if (r.AssetClassName.Length > 0 && !r.AssetClassName.Equals("0"))
                    {
                        r.PresentMix = allocation.CurrentAllocation;
                        r.PresentPercent = allocation.CurrentAllocationPct;
                        r.Proposed = allocation.RecommendedAllocation;
                        r.SuggestedPercent = allocation.RecommendedAllocationPct;
                        rows.Add(r);
                    }
                }
                // The report binds one record per kept allocation; if every allocation was
                // skipped, the list is empty and no allocation rows print.
                DataSource = rows;

                //Financial Goals
                this.lblOtherFinancialGoals.Text = "Other financial goals (description):";
                this.lblNeeded1.Text = "needed";
                this.lblNeeded2.Text = "needed";
                this.lblRate.Text = "rate";

                // The four lists are parallel: index i in each names the same goal slot, so their
                // orders must match and each must hold ten labels.
                List<MTXRLabel> nameLabels = new List<MTXRLabel>() { lblFG1Name, lblFG2Name, lblFG3Name, lblFG4Name, lblFG5Name, lblFG6Name, lblFG7Name, lblFG8Name, lblFG9Name, lblFG10Name };
                List<MTXRLabel> ageLabels = new List<MTXRLabel>() { lblFG1Age, lblFG2Age, lblFG3Age, lblFG4Age, lblFG5Age, lblFG6Age, lblFG7Age, lblFG8Age, lblFG9Age, lblFG10Age };
                List<MTXRLabel> amountLabels = new List<MTXRLabel>() { lblFG1Amount, lblFG2Amount, lblFG3Amount, lblFG4Amount, lblFG5Amount, lblFG6Amount, lblFG7Amount, lblFG8Amount, lblFG9Amount, lblFG10Amount };
                List<MTXRLabel> rateLabels = new List<MTXRLabel>() { lblFG1Rate, lblFG2Rate, lblFG3Rate, lblFG4Rate, lblFG5Rate, lblFG6Rate, lblFG7Rate, lblFG8Rate, lblFG9Rate, lblFG10Rate };


                var goals = EzResults.Scenario.FinancialGoals;
                // The loop always runs over the ten slots, so goals past the tenth never print.
                // With 3 goals, slots 0 to 2 show goals 0 to 2 and slots 3 to 9 get an empty name
                // and zero age, amount and rate.
                for (int i = 0; i < nameLabels.Count; i++)
                {
                    if (i >= goals.Count)
                    {
                        nameLabels[i].Text = "";
                        ageLabels[i].TextAsDouble = 0;
                        amountLabels[i].TextAsDouble = 0;
                        rateLabels[i].TextAsDouble = 0;
                    }
                    else
                    {
                        nameLabels[i].Text = goals[i].Name;
                        ageLabels[i].TextAsDouble = goals[i].StartAge;
                        amountLabels[i].TextAsDouble = goals[i].Amount;
                        rateLabels[i].TextAsDouble = goals[i].InflationRate;
                    }
                }

                // The flag prints as the words Yes or No rather than a value.
                this.lblIncludeFinancialGoals.Text = EzResults.IncludeFinancialGoals ? "Yes" : "No";
            }
            catch (Exception exc)
            {
                // The exception is absorbed here, so the page still prints with whatever was set
                // before the failure.
                var m = exc.Message;
            }
        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose, never from a finalizer
        /// path; the base report is disposed in both cases.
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
