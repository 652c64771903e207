/*
 * Fills a report page that sets out estate figures for two individuals under each order of death,
 * with and without trusts. The BeforePrint handler builds eight summaries from EngineResults, each
 * first-death summary feeding the matching second-death summary of the other individual. It hands
 * each summary to a fill method that writes its amounts into one column of labels. It then works
 * out the tax-savings and gain-to-heirs rows from pairs of summaries. Last, it sets row captions
 * and footnotes from marital status, scenario rates and trust-funding flags. CanNotGenerate keeps
 * the page out of the report when there is no second individual.
 */
namespace CalcTPS.Reporting.CommonReportPages
{
    using CalcEngine;
    using CalcEngine.Results.Report;
    using CalcEngine.Results.Report.Estate;
    using CalcEngine.UtilityClasses;
    using DevExpress.XtraReports.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;

    public partial class r100_EstateTaxIllustration : MasterReportPage
    {
        /// <summary>
        /// Designer container handed to InitializeComponent; holds the components the page creates.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.XRLine xrLine2;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Label names follow a column scheme that the fill methods rely on. Labels ending in _ADF
        /// take the first individual's first-death summary and sit under lblADF. Labels ending in
        /// _BDF take the second individual's and sit under lblBDF. Second-death labels ending _CS
        /// come from summaries without trusts, and _WT from summaries with trusts, whose header
        /// reads "With trusts" for married clients. Labels with no suffix are row captions whose
        /// Text is set in BeforePrint.
        /// </summary>
        private MTXRLabel lblTitle;
        private MTXRLabel lblAuditE4;
        private MTXRLabel lblFootNote6;
        private MTXRLabel lblFootnote1;
        private MTXRLabel lblFootNote5;
        private MTXRLabel lblFirstDeath;
        private MTXRLabel lblFirstDeath_SPA;
        private MTXRLabel lblFirstDeath_SPB;
        private MTXRLabel lblFirstDeath_HJ;
        private MTXRLabel lblFirstDeath_LI;
        private MTXRLabel lblADF;
        private MTXRLabel lblFirstDeath_SPB_ADF;
        private MTXRLabel lblFirstDeath_HJ_ADF;
        private MTXRLabel lblFirstDeath_LI_ADF;
        private MTXRLabel lblFirstDeath_GE;
        private MTXRLabel lblPara1;
        private MTXRLabel lblBDF;
        private MTXRLabel lblFirstDeath_LI_BDF;
        private MTXRLabel lblFirstDeath_HJ_BDF;
        private MTXRLabel lblFirstDeath_SPB_BDF;
        private MTXRLabel lblFirstDeath_SPA_ADF;
        private MTXRLabel lblFirstDeath_SPA_BDF;
        private MTXRLabel lblFirstDeath_RP_ADF;
        private MTXRLabel lblFirstDeath_RP_BDF;
        private MTXRLabel lblWithAndWithout;
        private MTXRLabel lblFirstDeath_RP;
        private MTXRLabel lblFirstDeath_A30;
        private MTXRLabel lblFirstDeath_FE;
        private MTXRLabel lblFirstDeath_OEG;
        private MTXRLabel lblFirstDeath_FE_ADF;
        private MTXRLabel lblFirstDeath_TE_BDF;
        private MTXRLabel lblFirstDeath_EBT_BDF;
        private MTXRLabel lblFirstDeath_EBT_ADF;
        private MTXRLabel lblFirstDeath_TE;
        private MTXRLabel lblFirstDeath_D;
        private MTXRLabel lblLessExp_1;
        private MTXRLabel lblFirstDeath_A30_ADF;
        private MTXRLabel lblFirstDeath_D_ADF;
        private MTXRLabel lblFirstDeath_FE_BDF;
        private MTXRLabel lblFirstDeath_D_BDF;
        private MTXRLabel lblFirstDeath_TE_ADF;
        private MTXRLabel lblFirstDeath_EBT;
        private MTXRLabel lblFirstDeath_OEG_ADF;
        private MTXRLabel lblFirstDeath_A30_BDF;
        private MTXRLabel lblFirstDeath_OEG_BDF;
        private MTXRLabel lblFirstDeath_GE_ADF;
        private MTXRLabel lblFirstDeath_GE_BDF;
        private MTXRLabel lblFirstDeath_LIO;
        private MTXRLabel lblTCS3;
        private MTXRLabel lblFirstDeath_BTO;
        private MTXRLabel lblFirstDeath_TCS;
        private MTXRLabel lblFirstDeath_LIO_2;
        private MTXRLabel lblFirstDeath_TCS_2;
        private MTXRLabel lblFirstDeath_BTO_2;
        private MTXRLabel lblFirstDeath_BTO_ADF;
        private MTXRLabel lblFirstDeath_LIO_3;
        private MTXRLabel lblSecondDeath_BDS_WT;
        private MTXRLabel lblSecondDeath_BDS_CS;
        private MTXRLabel lblSecondDeath_HJ;
        private MTXRLabel MTXRLabel54;
        private MTXRLabel lblSecondDeath_LI;
        private MTXRLabel lblSecondDeath_SP_BDS_CS;
        private MTXRLabel lblSecondDeath_RP_BDS_WT;
        private MTXRLabel lblSecondDeath_GE_BDS_WT;
        private MTXRLabel lblSecondDeath_GE_BDS_CS;
        private MTXRLabel lblSecondDeath_RP;
        private MTXRLabel lblSecondDeath_NEFS;
        private MTXRLabel lblSD;
        private MTXRLabel lblSecondDeath_HJ_BDS_CS;
        private MTXRLabel lblSecondDeath_NEFS_BDS_CS;
        private MTXRLabel lblSecondDeath_SP_BDS_WT;
        private MTXRLabel lblSecondDeath_NEFS_BDS_WT;
        private MTXRLabel lblADS;
        private MTXRLabel lblSecondDeath_RP_BDS_CS;
        private MTXRLabel lblSecondDeath_GE;
        private MTXRLabel lblSecondDeath_LI_BDS_CS;
        private MTXRLabel lblBDS;
        private MTXRLabel lblSecondDeath_HJ_BDS_WT;
        private MTXRLabel lblSecondDeath_LI_BDS_WT;
        private MTXRLabel lblSecondDeath_FE_ADS_WT;
        private MTXRLabel lblSecondDeath_A40_ADS_CS;
        private MTXRLabel lblSecondDeath_D_ADS_WT;
        private MTXRLabel lblSecondDeath_COE_ADS_CS;
        private MTXRLabel lblSecondDeath_A40_ADS_WT;
        private MTXRLabel lblSecondDeath_FE_ADS_CS;
        private MTXRLabel lblSecondDeath_TE_ADS_CS;
        private MTXRLabel lblSecondDeath_D_ADS_CS;
        private MTXRLabel lblSecondDeath_TE_ADS_WT;
        private MTXRLabel lblSecondDeath_COE_ADS_WT;
        private MTXRLabel lblSecondDeath_COE_BDS_CS;
        private MTXRLabel lblSecondDeath_D_BDS_WT;
        private MTXRLabel lblSecondDeath_A40_BDS_CS;
        private MTXRLabel lblSecondDeath_TE_BDS_WT;
        private MTXRLabel lblSecondDeath_FE_BDS_WT;
        private MTXRLabel lblSecondDeath_COE_BDS_WT;
        private MTXRLabel lblSecondDeath_D_BDS_CS;
        private MTXRLabel lblSecondDeath_A40_BDS_WT;
        private MTXRLabel lblSecondDeath_FE_BDS_CS;
        private MTXRLabel lblSecondDeath_TE_BDS_CS;
        private MTXRLabel lblSecondDeath_COE;
        private MTXRLabel lblSecondDeath_FE;
        private MTXRLabel lblSecondDeath_A40;
        private MTXRLabel lblLE_2;
        private MTXRLabel lblSecondDeath_D;
        private MTXRLabel lblSecondDeath_TE;
        private MTXRLabel lblSecondDeath_GE_ADS_CS;
        private MTXRLabel lblSecondDeath_HJ_ADS_CS;
        private MTXRLabel lblSecondDeath_NEFS_ADS_CS;
        private MTXRLabel lblSecondDeath_SP_ADS_CS;
        private MTXRLabel lblSecondDeath_RP_ADS_WT;
        private MTXRLabel lblSecondDeath_GE_ADS_WT;
        private MTXRLabel lblSecondDeath_LI_ADS_CS;
        private MTXRLabel lblSecondDeath_HJ_ADS_WT;
        private MTXRLabel lblSecondDeath_SP_ADS_WT;
        private MTXRLabel lblSecondDeath_LI_ADS_WT;
        private MTXRLabel lblSecondDeath_NEFS_ADS_WT;
        private MTXRLabel lblSecondDeath_RP_ADS_CS;
        private MTXRLabel lblSecondDeath_ADS_CS;
        private MTXRLabel lblSecondDeath_ADS_WT;
        private MTXRLabel lblSecondDeath_EFET_ADS_WT;
        private MTXRLabel lblSecondDeath_EFET_ADS_CS;
        private MTXRLabel lblSecondDeath_LUC_ADS_WT;
        private MTXRLabel lblSecondDeath_TFET_BDS_CS;
        private MTXRLabel lblSecondDeath_LUC_BDS_CS;
        private MTXRLabel lblSecondDeath_TFET_ADS_CS;
        private MTXRLabel lblSecondDeath_NTE_ADS_WT;
        private MTXRLabel lblSecondDeath_LUC_ADS_CS;
        private MTXRLabel lblSecondDeath_NTE_ADS_CS;
        private MTXRLabel lblSecondDeath_TFET_ADS_WT;
        private MTXRLabel lblSecondDeath_LUC;
        private MTXRLabel lblSecondDeath_EFET_BDS_CS;
        private MTXRLabel lblSecondDeath_NTE;
        private MTXRLabel lblSecondDeath_TFET_BDS_WT;
        private MTXRLabel lblDS_TFET;
        private MTXRLabel lblSecondDeath_NTE_BDS_WT;
        private MTXRLabel lblSecondDeath_EFET_BDS_WT;
        private MTXRLabel lblSecondDeath_LUC_BDS_WT;
        private MTXRLabel lblSecondDeath_NTE_BDS_CS;
        private MTXRLabel lblSecondDeath_EFET;
        private MTXRLabel lblSecondDeath_RE_ADS_WT;
        private MTXRLabel lblSecondDeath_ITOA_ADS_WT;
        private MTXRLabel lblSecondDeath_CST_ADS_WT;
        private MTXRLabel lblSecondDeath_ITOR_ADS_CS;
        private MTXRLabel lblSecondDeath_ITOA;
        private MTXRLabel lblSecondDeath_CST;
        private MTXRLabel lblSecondDeath_LIT;
        private MTXRLabel lblSecondDeath_LIT_ADS_WT;
        private MTXRLabel lblSecondDeath_RE_ADS_CS;
        private MTXRLabel lblSecondDeath_LIT_ADS_CS;
        private MTXRLabel lblSecondDeath_CST_ADS_CS;
        private MTXRLabel lblSecondDeath_ITOA_ADS_CS;
        private MTXRLabel lblSecondDeath_GTH_ADS_WT;
        private MTXRLabel lblSecondDeath_ITOR_ADS_WT;
        private MTXRLabel lblSecondDeath_ITOR_BDS_CS;
        private MTXRLabel lblSecondDeath_ITOA_BDS_WT;
        private MTXRLabel lblSecondDeath_CST_BDS_WT;
        private MTXRLabel lblSecondDeath_GTH;
        private MTXRLabel lblSecondDeath_RE_BDS_WT;
        private MTXRLabel lblSecondDeath_LIT_BDS_WT;
        private MTXRLabel lblSecondDeath_ITOA_BDS_CS;
        private MTXRLabel lblSecondDeath_RE_BDS_CS;
        private MTXRLabel lblSecondDeath_GTH_BDS_WT;
        private MTXRLabel lblSecondDeath_ITOR_BDS_WT;
        private MTXRLabel lblSecondDeath_CST_BDS_CS;
        private MTXRLabel lblSecondDeath_LIT_BDS_CS;
        private MTXRLabel lblSecondDeath_RE;
        private MTXRLabel lblSecondDeath_ITOR;
        private MTXRLabel lblSecondDeath_ETTH_ADS_WT;
        private MTXRLabel lblSecondDeath_ETTH_ADS_CS;
        private MTXRLabel lblSecondDeath_ETTH_BDS_CS;
        private MTXRLabel lblSecondDeath_ETTH;
        private MTXRLabel lblSecondDeath_ETTH_BDS_WT;
        private MTXRLabel lblFirstDeath_LIO_ADF;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblOtherDiscountsToTaxableEstate;
        private MTXRLabel lblFootNote2;
        private MTXRLabel lblFootNote3a;
        private MTXRLabel lblFootNote3b;
        private MTXRLabel lblFirstDeath_ET_BDF;
        private MTXRLabel lblFirstDeath_ET_ADF;
        private MTXRLabel lblFirstDeath_ET;
        private MTXRLabel lblFirstDeath_BTO_BDF;
        private MTXRLabel lblFirstDeath_TCS_BDF;
        private MTXRLabel lblFirstDeath_LIO_BDF;
        private MTXRLabel lblFirstDeath_BTO_3;
        private MTXRLabel lblFirstDeath_TCS_3;
        private MTXRLabel lblSecondDeath_CST_ILIT_ADS_CS;
        private MTXRLabel lblSecondDeath_CST_ILIT_ADS_WT;
        private MTXRLabel lblSecondDeath_CST_ILIT_BDS_WT;
        private MTXRLabel lblSecondDeath_CST_ILIT;
        private MTXRLabel lblSecondDeath_CST_ILIT_BDS_CS;
        private MTXRLabel lblSecondDeath_OD_ADS_CS;
        private MTXRLabel lblSecondDeath_OD_ADS_WT;
        private MTXRLabel lblSecondDeath_OD_BDS_WT;
        private MTXRLabel lblSecondDeath_OD_BDS_CS;
        private MTXRLabel lblSecondDeath_ETS_ADS_WT;
        private MTXRLabel lblSecondDeath_ETS_BDS_WT;
        private MTXRLabel lblSecondDeathETS;

        /// <summary>
        /// Only builds the layout; no values are loaded until the BeforePrint handler runs against
        /// EngineResults.
        /// </summary>
        public r100_EstateTaxIllustration()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only the credit shelter, outside-insurance and bequest rows get separate with-trust
        /// values at first death; they go into the _2 labels, next to the first individual's plain
        /// column.
        /// </summary>
        private void ClientFirstWithTrusts(IndividualEstateWithTrustSummary clientFirstWithTrusts)
        {
            this.lblFirstDeath_TCS_2.ValueAsDouble = clientFirstWithTrusts.ToCst;
            this.lblFirstDeath_LIO_2.ValueAsDouble = clientFirstWithTrusts.InsuranceOutsideEstate;
            this.lblFirstDeath_BTO_2.ValueAsDouble = clientFirstWithTrusts.Bequests;
        }

        /// <summary>
        /// Same three rows as ClientFirstWithTrusts, written to the _3 labels for the order where
        /// the second individual dies first.
        /// </summary>
        private void SpouseFirstWithTrusts(IndividualEstateWithTrustSummary spouseDiesFirstWithTrusts)
        {
            this.lblFirstDeath_TCS_3.ValueAsDouble = spouseDiesFirstWithTrusts.ToCst;
            this.lblFirstDeath_LIO_3.ValueAsDouble = spouseDiesFirstWithTrusts.InsuranceOutsideEstate;
            this.lblFirstDeath_BTO_3.ValueAsDouble = spouseDiesFirstWithTrusts.Bequests;
        }

        /// <summary>
        /// Runs before the page prints, so every label value and caption is computed from the
        /// current EngineResults on each render. Summary creation must come before the fill calls,
        /// and the savings figures need the second-death summaries, so the order of steps here
        /// cannot be freely rearranged.
        /// </summary>
        private void r100_EstateTaxIllustration_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The boolean is true for the four first-death summaries. The second-death
                // summaries pass false and also take the other individual's first-death summary of
                // the same kind, plain or with trusts. So each first-death summary has to exist
                // before the second-death summary that consumes it.
                var clientFirst = IndividualEstateSummary.Create(this.EngineResults.Estate.Individual1, this.EngineResults, true);
                var clientFirstWithTrusts = IndividualEstateWithTrustSummary.Create(this.EngineResults.Estate.Individual1, this.EngineResults, true);

                var spouseFirst = IndividualEstateSummary.Create(this.EngineResults.Estate.Individual2, this.EngineResults, true);
                var spouseFirstWithTrusts = IndividualEstateWithTrustSummary.Create(this.EngineResults.Estate.Individual2, this.EngineResults, true);

                // The second individual dying second is built from the first individual dying
                // first, which pairs with the first-death column under lblADF.
                var spouseSecond = IndividualEstateSummary.Create(this.EngineResults.Estate.Individual2, this.EngineResults, false, clientFirst);
                var spouseSecondWithTrusts = IndividualEstateWithTrustSummary.Create(this.EngineResults.Estate.Individual2, this.EngineResults, false, clientFirstWithTrusts);

                // Mirror order: the first individual dying second takes the summary of the second
                // individual dying first.
                var clientSecond = IndividualEstateSummary.Create(this.EngineResults.Estate.Individual1, this.EngineResults, false, spouseFirst);
                var clientSecondWithTrusts = IndividualEstateWithTrustSummary.Create(this.EngineResults.Estate.Individual1, this.EngineResults, false, spouseFirstWithTrusts);

                // Each fill call writes only its own column of labels, so these calls do not
                // depend on one another's results.
                this.ClientFirst(clientFirst);
                this.ClientFirstWithTrusts(clientFirstWithTrusts);

                this.SpouseFirst(spouseFirst);
                this.SpouseFirstWithTrusts(spouseFirstWithTrusts);

                this.SpouseSecond(spouseSecond);
                this.SpouseSecondWithTrusts(spouseSecondWithTrusts);

                this.ClientSecond(clientSecond);
                this.ClientSecondWithTrusts(clientSecondWithTrusts);

                // Each savings value compares the plain and with-trust summaries of one
                // second-death order. The first comes from the second individual dying second (the
                // _BDS column), the second from the first individual dying second (the _ADS
                // column). These are also the values that decide whether the savings caption is
                // shown.
                var estateTaxSavingsFirstDeath = CalculateEstateTaxSavings(spouseSecond, spouseSecondWithTrusts);
                var estateTaxSavingsSecondDeath = CalculateEstateTaxSavings(clientSecond, clientSecondWithTrusts);

                this.lblSecondDeath_ETS_BDS_WT.ValueAsDouble = estateTaxSavingsFirstDeath;
                // Gain to heirs is the with-trust heirs amount minus the plain one. For example,
                // 5,200,000 with trusts and 4,900,000 without shows 300,000; a negative result is
                // displayed as is.
                this.lblSecondDeath_GTH_BDS_WT.ValueAsDouble = spouseSecondWithTrusts.ToHeirsEstate - spouseSecond.ToHeirsEstate;

                this.lblSecondDeath_ETS_ADS_WT.ValueAsDouble = estateTaxSavingsSecondDeath;
                this.lblSecondDeath_GTH_ADS_WT.ValueAsDouble = clientSecondWithTrusts.ToHeirsEstate - clientSecond.ToHeirsEstate;

                // The alignment is copied from the scenario-name label before AlignLabelWithTitle
                // runs, so that call starts from the same alignment as the title area.
                this.lblWithAndWithout.TextAlignment = this.lblScenarioName.TextAlignment;
                this.AlignLabelWithTitle(this.lblWithAndWithout);
                // Column headers take the individuals' names. The trailing asterisk ties them to
                // the current-year note set in lblFootNote6.
                this.lblADF.Text = this.EngineResults.Indiv1Name + " dies first*";
                this.lblBDF.Text = this.EngineResults.Indiv2Name + " dies first*";

                var isMarried = this.EngineResults.Scenario.ClientData.IsMarried;
                // Married clients show the first-death admin rate, others the second-death rate.
                // Dividing by 100 turns a stored 3 into 0.03 before it is formatted as a
                // percentage.
                var adminRate = isMarried ? this.EngineResults.Scenario.ScenarioData.FirstDeathEstateAdminRate / 100 : this.EngineResults.Scenario.ScenarioData.SecondDeathEstateAdminRate / 100;

                this.lblFirstDeath_SPA.Text = "Separate property - " + this.EngineResults.Indiv1Name;
                this.lblFirstDeath_SPB.Text = "Separate property - " + this.EngineResults.Indiv2Name;
                this.lblFirstDeath_A30.Text = "Administration @ " + this._RCB.ToPercentFormat(adminRate, false);
                // The estate tax caption appears only for unmarried clients. The _ET_ADF and
                // _ET_BDF values are filled either way, so only the caption changes.
                this.lblFirstDeath_ET.Text = !isMarried ? "     Estate Tax   " : string.Empty;
                // The bequests caption is blanked only when all four first-death summaries, plain
                // and with trusts, have zero bequests. If any one is nonzero, the row keeps its
                // caption.
                this.lblFirstDeath_BTO.Text = clientFirst.Bequests.IsZero() && clientFirstWithTrusts.Bequests.IsZero() && spouseFirst.Bequests.IsZero() && spouseFirstWithTrusts.Bequests.IsZero() ? string.Empty : "Bequests to other than spouse";
                this.lblTCS3.Text = isMarried ? "To credit shelter trust (3)" : "CST not applicable for unmarried couple.";
                // Same rule as the bequests row: the caption disappears only when outside-estate
                // insurance is zero in all four first-death summaries.
                this.lblFirstDeath_LIO.Text = clientFirst.InsuranceOutsideEstate.IsZero() && clientFirstWithTrusts.InsuranceOutsideEstate.IsZero() && spouseFirst.InsuranceOutsideEstate.IsZero() && spouseFirstWithTrusts.InsuranceOutsideEstate.IsZero() ? string.Empty : "Life insurance outside estate or held in ILIT";

                this.lblBDS.Text = this.EngineResults.Indiv2Name + " dies second*";
                this.lblADS.Text = this.EngineResults.Indiv1Name + " dies second*";

                // Unlike adminRate, the second-death row always uses the second-death rate,
                // whatever the marital status.
                var adminRateSecond = this.EngineResults.Scenario.ScenarioData.SecondDeathEstateAdminRate / 100;
                // The plan income tax rate is used as stored, without dividing by 100, because it
                // is placed straight before a literal "%". A stored 35 shows as "35%".
                var qpRate = this.EngineResults.Scenario.ScenarioData.QualifiedPlanIncomeTaxRate;

                this.lblSecondDeath_A40.Text = "Administration @ " + this._RCB.ToPercentFormat(adminRateSecond, false);
                // The savings caption is hidden only when both savings percentages are zero. This
                // happens, for example, when neither plain summary shows federal estate tax,
                // because CalculateEstateTaxSavings then returns 0.
                this.lblSecondDeathETS.Text = estateTaxSavingsFirstDeath.IsZero() && estateTaxSavingsSecondDeath.IsZero() ? string.Empty : "Estate tax savings   ";
                // With a zero rate the retirement income tax caption is blanked. Footnote 2 then
                // switches to the deferred-tax wording instead of the estimate wording.
                this.lblSecondDeath_ITOR.Text = qpRate.IsZero() ? string.Empty : string.Format("Income tax on ret. plans at {0}% (2)", qpRate);

                // Chained assignment gives both with-trust headers the same text. It reads
                // EngineResults.Married rather than the isMarried local taken from ClientData.
                this.lblSecondDeath_BDS_WT.Text = this.lblSecondDeath_ADS_WT.Text = this.EngineResults.Married ? "With trusts" : "(Trust not applicable)";
                this.lblSecondDeath_ETTH.Text = "Estate and Trust to heirs*";
                // The double asterisk added for unmarried clients marks the gain row for a note
                // outside this method.
                this.lblSecondDeath_GTH.Text = "Gain to heirs with Trusts" + (!isMarried ? "**" : string.Empty);
                this.lblFootnote1.Text = "(1) Only life insurance currently in an ILIT is included in the \"current situation\" scenario, all insurance is in an ILIT in the \"trust\" scenario.";
                this.lblFootNote2.Text = qpRate.IsZero() ? "(2) Retirement plan assets (adjusted for estate tax) when received by heirs will be subject to payment of deferred income taxes." : "(2) Estimated income tax on retirement accounts. The actual amount will vary depending on the heirs tax rates.";
                this.lblFootNote3a.Text = isMarried ? "(3) The Credit Shelter Trust is funded with the smaller of the current year Unified Tax Credit Equivalent or separate property." : "(3) Credit shelter trust is not applicable for non-married couples where the marital exemption is not available.";
                // Footnote 3b continues 3a with the extra funding sources; it is empty when no
                // source flag is set.
                this.lblFootNote3b.Text = this.CalculateCstFundingFootnote();
                // Two optional sentences are joined. The prior-credit amount appears only when
                // PriorCreditUsed is nonzero, and the available-credit sentence only for married
                // clients. For an unmarried client with no prior credit, the footnote is empty.
                this.lblFootNote5.Text = (!this.EngineResults.Estate.PriorCreditUsed.IsZero() ? this._RCB.ToCurrencyFormat(this.EngineResults.Estate.PriorCreditUsed, false) + " of the Credit Shelter Trust was utilized prior to death. " : string.Empty) + (isMarried ? "The first spouse's estate credit was available for use." : string.Empty);

                this.lblFootNote6.Text = "*The above results are based on deaths occurring in the current year. Results will vary in future years.";
            }
            catch (Exception ex)
            {
                // Any exception is logged at Information level and swallowed, so the page still
                // prints. Labels set before the failing step keep their values, and the rest keep
                // whatever the designer gave them. The constant string is passed to ErrorRecorder
                // unchanged.
                ErrorRecorder.LogError(ex, "2A0CC6EB-3D0E-4A5E-99A8-86DD4CC9847A", EventLogEntryType.Information);
            }
        }

        /// <summary>
        /// The range argument is not consulted. IgnorePage is set as a side effect and also
        /// returned, so the page is skipped exactly when there is no second individual.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            this.IgnorePage = !this.EngineResults.Indiv2Exists;
            return this.IgnorePage;
        }

        /// <summary>
        /// Builds the "plus ..." sentence from up to three Estate flags, always listed in this
        /// fixed order: joint property, life insurance, retirement accounts.
        /// </summary>
        private string CalculateCstFundingFootnote()
        {
            var fundingSources = new List<string>();

            if (this.EngineResults.Estate.UseJointForCst)
            {
                fundingSources.Add("1/2 joint or community property");
            }

            if (this.EngineResults.Estate.UseLifeInsuranceForCst)
            {
                fundingSources.Add("available life insurance");
            }

            if (this.EngineResults.Estate.UseRetirementPlansForCst)
            {
                fundingSources.Add("retirement accounts");
            }

            const string topic = "plus";
            const string footnote = ".";

            // At most three items can be added, so the default branch covers exactly three. With
            // the joint and insurance flags set, the result is "plus 1/2 joint or community
            // property plus available life insurance." With all three set, the last two are joined
            // by a comma and "and".
            switch (fundingSources.Count)
            {
                case 0:
                    return string.Empty;
                case 1:
                    return topic + " " + fundingSources[0] + footnote;
                case 2:
                    return topic + " " + fundingSources[0] + " plus " + fundingSources[1] + footnote;
                default:
                    return topic + " " + fundingSources[0] + ", " + fundingSources[1] + " and " + fundingSources[2] + footnote;
            }
        }

        /// <summary>
        /// Returns the with-trust federal estate tax as a percentage reduction from the plain one.
        /// For example, 1,000,000 without trusts and 400,000 with trusts gives (1 - 0.4) * 100 =
        /// 60. A zero plain tax returns 0 and avoids the division. A with-trust tax above the plain
        /// tax gives a negative result.
        /// </summary>
        private double CalculateEstateTaxSavings(IndividualEstateSummary withoutTrusts, IndividualEstateWithTrustSummary withTrusts)
        {
            if (!withoutTrusts.EstFederalEstateTax.IsZero())
            {
            return (1 - withTrusts.EstFederalEstateTax / withoutTrusts.EstFederalEstateTax) * 100;
            }
            else
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Fills the column for the first individual dying first. The other individual's separate
        /// property row is forced to 0 here, because only the decedent's own separate property goes
        /// into this column.
        /// </summary>
        private void ClientFirst(IndividualEstateSummary clientDiesFirst)
        {
            this.lblFirstDeath_SPA_ADF.ValueAsDouble = clientDiesFirst.SeparateProperty;
            this.lblFirstDeath_SPB_ADF.ValueAsDouble = 0.0;
            this.lblFirstDeath_HJ_ADF.ValueAsDouble = clientDiesFirst.HalfJointCp;
            this.lblFirstDeath_LI_ADF.ValueAsDouble = clientDiesFirst.LifeInsurance;
            this.lblFirstDeath_RP_ADF.ValueAsDouble = clientDiesFirst.RetirementPlans;
            this.lblFirstDeath_GE_ADF.ValueAsDouble = clientDiesFirst.GrossEstate;

            // Debts and expense rows are negated so they print as deductions below the gross
            // estate. Tax, estate, bequests and trust rows keep their sign.
            this.lblFirstDeath_D_ADF.ValueAsDouble = -clientDiesFirst.Debts;
            this.lblFirstDeath_FE_ADF.ValueAsDouble = -clientDiesFirst.FinalExpense;
            this.lblFirstDeath_A30_ADF.ValueAsDouble = -clientDiesFirst.AdministrationCosts;
            this.lblFirstDeath_OEG_ADF.ValueAsDouble = -clientDiesFirst.OtherExpenseGifts;
            this.lblFirstDeath_TE_ADF.ValueAsDouble = -clientDiesFirst.TotalExpenses;
            this.lblFirstDeath_ET_ADF.ValueAsDouble = clientDiesFirst.Tax;
            this.lblFirstDeath_EBT_ADF.ValueAsDouble = clientDiesFirst.Estate;
            this.lblFirstDeath_BTO_ADF.ValueAsDouble = clientDiesFirst.Bequests;
            // The credit shelter value goes into the caption-named label lblFirstDeath_TCS rather
            // than an _ADF label. The matching with-trust value sits in _TCS_2.
            this.lblFirstDeath_TCS.ValueAsDouble = clientDiesFirst.ToCst;
            this.lblFirstDeath_LIO_ADF.ValueAsDouble = clientDiesFirst.InsuranceOutsideEstate;
        }

        /// <summary>
        /// Mirror of ClientFirst for the second individual dying first. Separate property moves to
        /// the B row, and the A row is forced to 0.
        /// </summary>
        private void SpouseFirst(IndividualEstateSummary spouseDiesFirst)
        {
            this.lblFirstDeath_SPA_BDF.ValueAsDouble = 0.0;
            this.lblFirstDeath_SPB_BDF.ValueAsDouble = spouseDiesFirst.SeparateProperty;
            this.lblFirstDeath_HJ_BDF.ValueAsDouble = spouseDiesFirst.HalfJointCp;
            this.lblFirstDeath_LI_BDF.ValueAsDouble = spouseDiesFirst.LifeInsurance;
            this.lblFirstDeath_RP_BDF.ValueAsDouble = spouseDiesFirst.RetirementPlans;
            this.lblFirstDeath_GE_BDF.ValueAsDouble = spouseDiesFirst.GrossEstate;

            this.lblFirstDeath_D_BDF.ValueAsDouble = -spouseDiesFirst.Debts;
            this.lblFirstDeath_FE_BDF.ValueAsDouble = -spouseDiesFirst.FinalExpense;
            this.lblFirstDeath_A30_BDF.ValueAsDouble = -spouseDiesFirst.AdministrationCosts;
            this.lblFirstDeath_OEG_BDF.ValueAsDouble = -spouseDiesFirst.OtherExpenseGifts;
            this.lblFirstDeath_TE_BDF.ValueAsDouble = -spouseDiesFirst.TotalExpenses;
            this.lblFirstDeath_ET_BDF.ValueAsDouble = spouseDiesFirst.Tax;
            this.lblFirstDeath_EBT_BDF.ValueAsDouble = spouseDiesFirst.Estate;
            this.lblFirstDeath_BTO_BDF.ValueAsDouble = spouseDiesFirst.Bequests;
            this.lblFirstDeath_TCS_BDF.ValueAsDouble = spouseDiesFirst.ToCst;
            this.lblFirstDeath_LIO_BDF.ValueAsDouble = spouseDiesFirst.InsuranceOutsideEstate;
        }

        /// <summary>
        /// Fills the without-trust column for the second individual dying second, from a summary
        /// built on the first individual's first-death results. Amounts that reduce the estate or
        /// the heirs' share are negated so they print as deductions.
        /// </summary>
        private void SpouseSecond(IndividualEstateSummary spouseDiesSecond)
        {
            // The amount received from the first estate heads the column, above the survivor's own
            // property rows.
            this.lblSecondDeath_NEFS_BDS_CS.ValueAsDouble = spouseDiesSecond.EstateFromSpouse;
            this.lblSecondDeath_SP_BDS_CS.ValueAsDouble = spouseDiesSecond.SeparateProperty;
            this.lblSecondDeath_HJ_BDS_CS.ValueAsDouble = spouseDiesSecond.HalfJointCp;
            this.lblSecondDeath_LI_BDS_CS.ValueAsDouble = spouseDiesSecond.LifeInsurance;
            this.lblSecondDeath_RP_BDS_CS.ValueAsDouble = spouseDiesSecond.RetirementPlans;

            // Credit shelter and insurance trust amounts are shown as a deduction, since they are
            // subtracted on the way to the gross estate figure.
            this.lblSecondDeath_CST_ILIT_BDS_CS.ValueAsDouble = -spouseDiesSecond.LessCstAndIlit;
            this.lblSecondDeath_GE_BDS_CS.ValueAsDouble = spouseDiesSecond.GrossEstate;
            this.lblSecondDeath_D_BDS_CS.ValueAsDouble = -spouseDiesSecond.Debts;

            this.lblSecondDeath_FE_BDS_CS.ValueAsDouble = -spouseDiesSecond.FinalExpense;
            this.lblSecondDeath_A40_BDS_CS.ValueAsDouble = -spouseDiesSecond.AdministrationCosts;
            this.lblSecondDeath_COE_BDS_CS.ValueAsDouble = -spouseDiesSecond.OtherExpenseGifts;
            this.lblSecondDeath_TE_BDS_CS.ValueAsDouble = -spouseDiesSecond.TotalExpenses;

            this.lblSecondDeath_NTE_BDS_CS.ValueAsDouble = spouseDiesSecond.Estate;

            // The tax row is followed by the credit, shown negative, and then by the estimated
            // federal tax. CalculateEstateTaxSavings compares that estimated federal tax value.
            this.lblSecondDeath_TFET_BDS_CS.ValueAsDouble = spouseDiesSecond.Tax;
            this.lblSecondDeath_LUC_BDS_CS.ValueAsDouble = -spouseDiesSecond.TaxCredit;

            this.lblSecondDeath_EFET_BDS_CS.ValueAsDouble = spouseDiesSecond.EstFederalEstateTax;

            // The rows from here down split what heirs receive: the remainder estate, the trust
            // and insurance amounts, and the retirement income tax as a deduction.
            this.lblSecondDeath_RE_BDS_CS.ValueAsDouble = spouseDiesSecond.RemainderEstate;
            this.lblSecondDeath_CST_BDS_CS.ValueAsDouble = spouseDiesSecond.ToHeirsFromCst;
            this.lblSecondDeath_LIT_BDS_CS.ValueAsDouble = spouseDiesSecond.ToHeirsLifeInsurance;
            this.lblSecondDeath_ITOA_BDS_CS.ValueAsDouble = spouseDiesSecond.ToHeirsTrustOther;
            this.lblSecondDeath_ITOR_BDS_CS.ValueAsDouble = -spouseDiesSecond.IncomeTaxOnRetirementAccounts;

            // The heirs total written here is the plain figure that BeforePrint subtracts from the
            // with-trust total to get the gain row.
            this.lblSecondDeath_ETTH_BDS_CS.ValueAsDouble = spouseDiesSecond.ToHeirsEstate;
        }
    }
}
