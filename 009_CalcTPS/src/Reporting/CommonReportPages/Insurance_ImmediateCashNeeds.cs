/*
 * Builds the immediate-cash-needs report page for one survivor situation, picked by comparing
 * SpreadsheetRange with ClientSurvivesRange. CanNotGenerate decides up front whether the page is
 * skipped. The BeforePrint handler then sets the audit labels, the title and the header amounts.
 * It also chooses the survivor situation and the starting age, and builds one row per projection
 * year from that survivor section's cash-needs views. The rows become the DataSource, and the
 * detail labels bind to their properties through the bracketed field names in their designer text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using CalcEngine.Results;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;

namespace CalcTPS.Reporting.CommonReportPages
{
    public partial class Insurance_ImmediateCashNeeds : MasterReportPage
    {
        #region Field Name Constants

        /// <summary>
        /// Compared case-insensitively with SpreadsheetRange; any other range, OtherSurvivesRange
        /// included, takes the non-client-survives path.
        /// </summary>
        public const string ClientSurvivesRange = "LclCash";
        public const string OtherSurvivesRange = "LspCash";

        #endregion

        #region Private Classes

        /// <summary>
        /// One detail row; each property name matches a detail label's bracketed text, such as
        /// [FinalExpenses].
        /// </summary>
        private class ImmediateCashNeedRow
        {
            public double IndivAge { get; set; }
            public double FinalExpenses { get; set; }
            public double CashReserves { get; set; }
            public double Mortgages { get; set; }
            public double EstateSettlement { get; set; }
            public double OtherSurvivorCash { get; set; }
            /// <summary>
            /// Sums the five stored components, which BeforePrint fills with negated engine
            /// amounts; final expenses 10,000 and reserves 5,000 give -15,000.
            /// </summary>
            public double TotalImmediateCash
            {
                get
                {
                    return this.FinalExpenses + this.CashReserves + this.Mortgages + this.EstateSettlement + this.OtherSurvivorCash;
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// IgnorePage is reset on each call, so the result depends only on this range. The
        /// client-survives range is skipped when no second individual exists; every other range is
        /// generated. A null range throws at ToLower.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            this.IgnorePage = false;

            if (range.ToLower().Equals(Insurance_ImmediateCashNeeds.ClientSurvivesRange.ToLower()))
            {
                this.IgnorePage = !this.EngineResults.Indiv2Exists;
            }
            return this.IgnorePage;
        }

        #endregion

        #region Constructor

        public Insurance_ImmediateCashNeeds()
        {
            InitializeComponent();
        }

        #endregion

        #region Page Event Overrides

        private void Insurance_ImmediateCashNeeds_BeforePrint(object sender, CancelEventArgs e)
        {
            // An EZResults instance selects the first two rows of the audit table in SetAudits.
            this.SetAudits(this.EngineResults is CalcEngine.Results.EZResults);

            this.lblFootNote.Text = "Items in red indicate that the amounts are expenses.";

            CalcEngine.Results.Report.Insurance.SurvivorSituationType survSituation;
            string title = "Immediate Cash Needs";

            CalcEngine.Results.Report.Insurance.ISurvivorDetail survSectionData;

            // The client-survives case reads SecondSurvivorSection and takes its header amounts
            // from individual 1; the other case reads FirstSurvivorSection with individual 2's
            // amounts.
            if (this.SpreadsheetRange.ToLower().Equals(Insurance_ImmediateCashNeeds.ClientSurvivesRange.ToLower()))
            {
                survSituation = CalcEngine.Results.Report.Insurance.SurvivorSituationType.ClientSurvives;
                this.lblTitle.Text = title + " - " + this.EngineResults.Indiv1Name + " Survives";
                this.lblHeaderFinalExpensesValue.ValueAsDouble = this.EngineResults.Scenario.ScenarioIndividual1.FinalExpenseAmt;
                this.lblHeaderCashReservesValue.ValueAsDouble = this.EngineResults.Scenario.ScenarioIndividual1.EmergencyFundAmt;
                survSectionData = this.EngineResults.InsuranceBase.SecondSurvivorSection;
            }
            else
            {
                survSectionData = this.EngineResults.InsuranceBase.FirstSurvivorSection;
                // "For Heirs" stays as the title unless a second individual exists, in which case
                // it is replaced below.
                this.lblTitle.Text = title + " - For Heirs";
                this.lblHeaderFinalExpensesValue.ValueAsDouble = this.EngineResults.Scenario.ScenarioIndividual2.FinalExpenseAmt;
                this.lblHeaderCashReservesValue.ValueAsDouble = this.EngineResults.Scenario.ScenarioIndividual2.EmergencyFundAmt;

                if (this.EngineResults.Indiv2Exists)
                {
                    this.lblTitle.Text = title + " - " + this.EngineResults.Indiv2Name + " Survives";
                    survSituation = CalcEngine.Results.Report.Insurance.SurvivorSituationType.SpouseSurvives;
                }
                else if (this.EngineResults.Scenario.Dependents.Any(x => x.Client_Individual.BirthDate.CalculateAge() > 0))
                {
                    // Chosen when at least one dependent has a computed age above 0; otherwise the
                    // situation falls to Estate.
                    survSituation = CalcEngine.Results.Report.Insurance.SurvivorSituationType.ChildrenSurvive;
                }
                else
                {
                    //  neither dependants nor spouse
                    survSituation = CalcEngine.Results.Report.Insurance.SurvivorSituationType.Estate;
                }
            }

            // Ascending age order makes the first element the youngest dependent, or null when
            // there are no dependents.
            var youngestDependent = this.EngineResults.Scenario.Dependents
                                        .OrderBy(x => x.Client_Individual.BirthDate.CalculateAge())
                                        .FirstOrDefault();

            // Estate and the default case leave this at 0, so the age column then counts 0, 1, 2,
            // and so on by year index.
            int firstYearAge = 0;
            switch (survSituation)
            {
                case CalcEngine.Results.Report.Insurance.SurvivorSituationType.ClientSurvives:
                    firstYearAge = this.EngineResults.Indiv1Age;
                    break;

                case CalcEngine.Results.Report.Insurance.SurvivorSituationType.SpouseSurvives:
                    firstYearAge = this.EngineResults.Indiv2Age;
                    break;

                case CalcEngine.Results.Report.Insurance.SurvivorSituationType.ChildrenSurvive:
                    // The null guard yields age 0 when the dependent list is empty.
                    firstYearAge = youngestDependent == null ? 0 : youngestDependent.Client_Individual.BirthDate.CalculateAge();
                    break;

                case CalcEngine.Results.Report.Insurance.SurvivorSituationType.Estate:
                    break;

                default:
                    break;
            }

            List<ImmediateCashNeedRow> rows = new List<ImmediateCashNeedRow>();

            // One row per projection year; CashNeedsViews.Value must hold at least
            // ProjectionYearCount entries. With firstYearAge 45, index 3 shows age 48.
            for (int i = 0; i < this.EngineResults.ProjectionYearCount; i++)
            {
                CalcEngine.Results.Category.InsuranceResults.SurvivorImmediateCashNeedsDetails cashNeedsDetails = survSectionData.CashNeedsViews.Value[i];

                // Each engine amount is negated so that it is shown as an expense, which is what
                // the footnote set above describes.
                rows.Add(new ImmediateCashNeedRow()
                {
                    IndivAge = firstYearAge + i,
                    FinalExpenses = -cashNeedsDetails.FinalExpenses,
                    CashReserves = -cashNeedsDetails.CashReserves,
                    Mortgages = -cashNeedsDetails.MortgageAndDebts,
                    EstateSettlement = -cashNeedsDetails.EstateSettlement,
                    OtherSurvivorCash = -cashNeedsDetails.OtherSurvivorCash,
                });
            }

            this.DataSource = rows;
            // The detail band is laid out for 52 rows in the design and is resized to the actual
            // row count.
            _RCB.ResizeDetailBand(Detail, rowsInReportDesign: 52, rowsInReport: rows.Count);
        }

        private void SetAudits(bool isAspire)
        {
            if (_RCB.ActiveReportStyleSheet.AuditTrailVisible)
            {
                // Audit references are keyed by results type and survivor case; the four entries
                // cover every combination of the two flags.
                var audits = new[]
                {
                    new { aspire = true, clientSurvivor = false, page = "J2", debts = "K4", estate = "I6" },
                    new { aspire = true, clientSurvivor = true, page = "J4", debts = "K4", estate = "I6" },
                    new { aspire = false, clientSurvivor = false, page = "H9", debts = "B24c", estate = "E30" },
                    new { aspire = false, clientSurvivor = true, page = "H10", debts = "B24c", estate = "E30" }
                };

                bool clientSurvives = this.SpreadsheetRange.ToLower().Equals(Insurance_ImmediateCashNeeds.ClientSurvivesRange.ToLower());

                // First would throw on no match, but the full table guarantees one.
                var audit = audits.First(x => x.aspire == isAspire
                                              && x.clientSurvivor == clientSurvives);

                this.lblAudit.Text = audit.page;
                this.lblAuditK4.Text = audit.debts;
                this.lblAuditI6.Text = audit.estate;
            }
            else
            {
                // When the active style sheet hides the audit trail, all three audit labels are
                // hidden instead of given text.
                this.lblAudit.Visible = false;
                this.lblAuditK4.Visible = false;
                this.lblAuditI6.Visible = false;
            }
        }

        #endregion
    }
}
