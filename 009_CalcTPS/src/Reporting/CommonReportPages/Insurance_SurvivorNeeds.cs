/*
 * Builds one survivor-needs report page: a table of four death-age columns and a bar chart of
 * insurance available against insurance needed. Everything is filled in the BeforePrint handler.
 * It first works out the survivor situation from SpreadsheetRange, then stores the matching engine
 * detail section, the age offsets and the names in fields that the helper methods read. The order
 * of calls matters: names and offsets must be set before the text helpers run. The column setters
 * must also run before MakeChart, because the chart reads its values back from the column text
 * boxes. Designer code at the end builds the controls and hooks the BeforePrint handler.
 */
using CalcEngine;
using CalcEngine.Results.Report.Insurance;
using DevExpress.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TelteTec;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class Insurance_SurvivorNeeds : MasterReportPage
    {
        /// <summary>
        /// BeforePrint and CanNotGenerate compare SpreadsheetRange to this value, ignoring case. A
        /// match selects the client-survives variant of the page; any other range goes through the
        /// non-client path.
        /// </summary>
        public const string ClientSurvivesRange = "Lclneed";
        public const string OtherSurvivesRange = "Lspneed";

        protected string TitleText = @"Survivor Needs for {0}";
        /// <summary>
        /// Placeholders are, in order: deceased name, survivor name, the discount rate as a
        /// percent, and the years between the last age shown and the end of the survivor
        /// projection.
        /// </summary>
        protected string Paragraph1 = @"This analysis is used to show the amount of life insurance needed if {0}'s death occurs at {1}'s age shown and benefits can be invested at {2} after-tax. The first age is current age, the last age is {3} years prior to life expectancy. Other ages seen are midpoint ages.";
        protected string Paragraph1NoSpouse = @"This analysis is used to show the amount of life insurance needed if {0}'s death occurs at the youngest child's age shown and benefits are provided until age 18.   ";

        protected string Paragraph1NoSpouseNoChildren = "This analysis will help to determine the amount of capital required to settle estate costs at the time of death.\n If assets and insurance are not sufficient to cover costs, then additional insurance may be required.";


        /// <summary>
        /// SetFootnotes assigns the formatted result back to these footnote fields, so after the
        /// first print they hold finished text rather than templates.
        /// </summary>
        protected string Footnote1Text = "Tax Notes: Taxable incomes (earned income, pensions, taxable Social Security, taxable other incomes, etc.) are taxed at {0}. Social Security is assumed {1} taxable.\n";
        protected string Footnote2Text = "Note: Life insurance must be at least equal to immediate cash needs.\n";
        protected string Footnote3Text = "* Net present value of incomes and expenses calculated with a {0} discount rate.\n";

        protected string Footnote4Text = "** Tax-deferred retirement accounts reduced by {0} for taxes.";

        protected string AgeDescription = @"{0}'s age when {1} dies.";


        /// <summary>
        /// Year offsets from the survivor's base age, one per table column, read at indexes 0 to 3.
        /// The first column is the current age, so a zero in any later position makes that column's
        /// setter hide it. In the Estate case the offsets are printed as they stand.
        /// </summary>
        protected int[] AgesShown;
        protected CalcEngine.Results.Report.Insurance.SurvivorSituationType SurvivorSituation;
        /// <summary>
        /// The engine section the four columns and the footnote tax rate are computed from; which
        /// section is used depends on SurvivorSituation.
        /// </summary>
        protected CalcEngine.Results.Report.Insurance.ISurvivorDetail SurvivorDetail;
        protected string DeceasedName;
        protected string SurvivorName;
        /// <summary>
        /// Base age added to each offset for chart x values; in the Estate case it is AgesShown[0]
        /// itself.
        /// </summary>
        protected int SurvivorAge;

        public Insurance_SurvivorNeeds()
        {
            InitializeComponent();
        }

        #region Private Subs

        /// <summary>
        /// Fills the whole page from EngineResults just before printing. Any exception is logged
        /// and not rethrown, so the page still prints with whatever was set before the failure and
        /// designer text everywhere else.
        /// </summary>
        private void Insurance_SurvivorNeeds_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                // The case-insensitive match means a range differing only in letter case still
                // selects the client-survives layout.
                var clientSurvives = string.Equals(SpreadsheetRange, ClientSurvivesRange, StringComparison.InvariantCultureIgnoreCase);

                SurvivorSituation = EngineResults.InsuranceBase.GetSurvivorSituationType(clientSurvives);

                // When the client survives, the second survivor section supplies the numbers;
                // every other situation uses the first section.
                SurvivorDetail = SurvivorSituation == SurvivorSituationType.ClientSurvives
                  ? EngineResults.InsuranceBase.SecondSurvivorSection
                  : EngineResults.InsuranceBase.FirstSurvivorSection;

                // Must precede GetSurvivorAge, whose Estate branch reads AgesShown[0].
                AgesShown = EngineResults.InsuranceBase.CalculateYearsShown(SurvivorSituation);
                SurvivorAge = GetSurvivorAge(SurvivorSituation);
                // Both names are set before GetAgeDescription and ParagraphOneText run, because
                // those methods read the fields rather than taking the names as arguments.
                DeceasedName = GetDeceasedName(SurvivorSituation);
                SurvivorName = GetSurvivorName(SurvivorSituation);

                lblTitle.Text = string.Format(TitleText, SurvivorName);
                lblPara1.Text = ParagraphOneText(SurvivorSituation, AgesShown);

                lblIndiv2sAgeWhen.Text = GetAgeDescription(SurvivorSituation);
                SetAgesShownText(SurvivorSituation, AgesShown);
                // The second argument is true only when EngineResults is an EZResults; SetAudits
                // uses it to choose its set of reference codes.
                SetAudits(SurvivorSituation,  EngineResults is CalcEngine.Results.EZResults);
                SetFootnotes(SurvivorDetail);
                // The four column setters write the text boxes that MakeChart reads, so they must
                // run first.
                SetColumnOne(AgesShown[0], SurvivorDetail);
                SetColumnTwo(AgesShown[1], SurvivorDetail);
                SetColumnThree(AgesShown[2], SurvivorDetail);
                SetColumnFour(AgesShown[3], SurvivorDetail);
                MakeChart(xrLifeInsuranceNeedsGraph, DeceasedName, SurvivorDetail);

                lblTCNA.Text = "Total capital needed at " + DeceasedName + "'s death";
                lblLIOA.Text = DeceasedName + "'s existing life insurance at age shown";
                lblAINO.Text = "Additional insurance needed on " + DeceasedName;
                // Only the Estate case changes this label wording. Any enum value not listed
                // throws, and the exception lands in the catch below.
                switch (SurvivorSituation)
                {
                    case SurvivorSituationType.ClientSurvives:
                        lblAA.Text = "Assets available**";
                        break;
                    case SurvivorSituationType.SpouseSurvives:
                        lblAA.Text = "Assets available**";
                        break;
                    case SurvivorSituationType.ChildrenSurvive:
                        lblAA.Text = "Assets available**";
                        break;
                    case SurvivorSituationType.Estate:
                        lblAA.Text = "Assets and insurance available**";
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }

            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "2717A620-3A77-4482-8532-0E04A704B58A", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Adds two column series to a chart and gives each one point per AgesShown entry. Each
        /// point's value is taken back from that column's text boxes, not recomputed from the
        /// engine. The finished chart is rendered into the picture box.
        /// </summary>
        private void MakeChart(XRPictureBox pictureBox, string deceasedName,
            ISurvivorDetail survivorDetail)
        {
            var chart = _RCB.Create2DChart(pictureBox.SizeF, ReportCalculatorBase.CreateChartLegendOption.Bottom);
            Title title1 = new Title("Life Insurance Needs on " + deceasedName, Docking.Top);
            title1.Font = _RCB.GraphTitleFont;
            chart.Titles.Add(title1);

            var availableSeries = new Series("Life Insurance Available")
            {
                ChartType = SeriesChartType.Column,
                Color = GraphColorPalette.BlueColor
            };
            chart.Series.Add(availableSeries);
            var neededSeries = new Series("Life Insurance Needed")
            {
                ChartType = SeriesChartType.Column,
                Color = GraphColorPalette.GrayColor
            };
            chart.Series.Add(neededSeries);

            for (var index = 0; index < AgesShown.Length; index++)
            {
                // Example: SurvivorAge 45 with offsets {0,10,20,31} puts the column groups at x =
                // 45, 55, 65 and 76.
                var age = SurvivorAge + AgesShown[index];
                int insuranceOwned;
                int insuranceNeeded;
                switch (index)
                {
                    case(0):
                        // The cast drops the fraction before the absolute value is taken, so
                        // -1234.7 plots as 1234 and negative amounts still draw as upward bars.
                        insuranceOwned = Math.Abs((int)txtLIOA_first.ValueAsDouble);
                        insuranceNeeded = Math.Abs((int)txtTLIN_first.ValueAsDouble);
                        break;
                    case (1):
                        insuranceOwned = Math.Abs((int)txtLIOA_second.ValueAsDouble);
                        insuranceNeeded = Math.Abs((int)txtTLIN_second.ValueAsDouble);
                        break;
                    case (2):
                        insuranceOwned = Math.Abs((int)txtLIOA_third.ValueAsDouble);
                        insuranceNeeded = Math.Abs((int)txtTLIN_third.ValueAsDouble);
                        break;
                    case (3):
                        insuranceOwned = Math.Abs((int)txtLIOA_fourth.ValueAsDouble);
                        insuranceNeeded = Math.Abs((int)txtTLIN_fourth.ValueAsDouble);
                        break;
                    // Only reachable if AgesShown has more than four entries, since only text
                    // boxes for four columns exist.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
                availableSeries.Points.AddXY(age, insuranceOwned);
                neededSeries.Points.AddXY(age, insuranceNeeded);
                
                // Labels a span of 1.5 either side of the age with the age itself, so each column
                // pair gets one integer caption instead of automatic axis numbers.
                var cl = new CustomLabel(age + 1.5, age - 1.5, age.ToString(), 0, LabelMarkStyle.None);
                chart.ChartAreas[0].AxisX.CustomLabels.Add(cl);

                
            }
            // The CalcYIntervals option lets the shared helper pick the Y axis spacing after all
            // points exist.
            _RCB.LoadChartToPictureBox(chart, pictureBox, ReportCalculatorBase.GraphFinalProcessing.CalcYIntervals);
           
        }

        /// <summary>
        /// Fills the first column. Each later row is read back from text boxes already assigned, so
        /// the assignment order must be kept. SOS is TE + TI, and TCNA is ICN + SOS; for example TE
        /// -500,000, TI 300,000 and ICN 50,000 give SOS -200,000 and TCNA -150,000. The column is
        /// never hidden, since its offset is the current age. The same discount rate feeds both
        /// present-value calls.
        /// </summary>
        protected void SetColumnOne(int yearIndex, ISurvivorDetail survivorDetail)
        {
            double incomeEngineValue =
                survivorDetail.CalcCapitalNeededNpvIncome(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            double expenseEngineValue =
                survivorDetail.CalcCapitalNeededNpvExpense(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            txtTE_first.ValueAsDouble = expenseEngineValue;
            txtTI_first.ValueAsDouble = incomeEngineValue;
            txtSOS_first.ValueAsDouble = txtTE_first.ValueAsDouble + txtTI_first.ValueAsDouble;
            txtICN_first.ValueAsDouble = survivorDetail.TotalImmediateCashNeed(yearIndex);
            txtTCNA_first.ValueAsDouble = txtICN_first.ValueAsDouble + txtSOS_first.ValueAsDouble;
            txtAA_first.ValueAsDouble = survivorDetail.CalculateAssetsForSurvivor(yearIndex);
            // The engine turns the surplus or shortage, the immediate cash need and the available
            // assets into the total need. TCNA is not passed in; it is only shown.
            txtTLIN_first.ValueAsDouble = EngineResults.InsuranceBase.CalculateInsuranceNeed(txtSOS_first.ValueAsDouble, txtICN_first.ValueAsDouble, txtAA_first.ValueAsDouble);
            txtLIOA_first.ValueAsDouble = survivorDetail.NetInsuranceDeathBenefit(EngineResults, yearIndex);
            // Clamped at zero: a need of 400,000 with 250,000 owned shows 150,000, and with
            // 500,000 owned it shows 0 rather than -100,000.
            txtAINO_first.ValueAsDouble = Math.Max(0, txtTLIN_first.ValueAsDouble - txtLIOA_first.ValueAsDouble);
        }

        /// <summary>
        /// Same computation as SetColumnOne for the second column. A zero offset means there is no
        /// second distinct age, so the header and every value box of the column are hidden and left
        /// unfilled.
        /// </summary>
        protected void SetColumnTwo(int yearIndex, ISurvivorDetail survivorDetail)
        {
            if (yearIndex == 0)
            {
                lblSecond.Visible = false;
                txtTE_second.Visible = false;
                txtTI_second.Visible = false;
                txtSOS_second.Visible = false;
                txtICN_second.Visible = false;
                txtTCNA_second.Visible = false;
                txtAA_second.Visible = false;
                txtTLIN_second.Visible = false;
                txtLIOA_second.Visible = false;
                txtAINO_second.Visible = false;
                return;
            }
            double incomeEngineValue =
                survivorDetail.CalcCapitalNeededNpvIncome(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            double expenseEngineValue =
                survivorDetail.CalcCapitalNeededNpvExpense(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            txtTE_second.ValueAsDouble = expenseEngineValue;
            txtTI_second.ValueAsDouble = incomeEngineValue;
            txtSOS_second.ValueAsDouble = txtTE_second.ValueAsDouble + txtTI_second.ValueAsDouble;
            txtICN_second.ValueAsDouble = survivorDetail.TotalImmediateCashNeed(yearIndex);
            // The addition order differs from column one, but the sum is the same.
            txtTCNA_second.ValueAsDouble = txtSOS_second.ValueAsDouble + txtICN_second.ValueAsDouble;
            txtAA_second.ValueAsDouble = survivorDetail.CalculateAssetsForSurvivor(yearIndex);

            txtTLIN_second.ValueAsDouble = EngineResults.InsuranceBase.CalculateInsuranceNeed(txtSOS_second.ValueAsDouble, txtICN_second.ValueAsDouble, txtAA_second.ValueAsDouble);
            txtLIOA_second.ValueAsDouble = survivorDetail.NetInsuranceDeathBenefit(EngineResults, yearIndex);
            txtAINO_second.ValueAsDouble = Math.Max(0, txtTLIN_second.ValueAsDouble - txtLIOA_second.ValueAsDouble);
        }

        /// <summary>
        /// Third-column copy of SetColumnTwo, including hiding the column when its offset is zero.
        /// </summary>
        protected void SetColumnThree(int yearIndex, ISurvivorDetail survivorDetail)
        {
            if (yearIndex == 0)
            {
                lblThird.Visible = false;
                txtTE_third.Visible = false;
                txtTI_third.Visible = false;
                txtSOS_third.Visible = false;
                txtICN_third.Visible = false;
                txtTCNA_third.Visible = false;
                txtAA_third.Visible = false;
                txtTLIN_third.Visible = false;
                txtLIOA_third.Visible = false;
                txtAINO_third.Visible = false;
                return;
            }
            double incomeEngineValue =
                survivorDetail.CalcCapitalNeededNpvIncome(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            double expenseEngineValue =
                survivorDetail.CalcCapitalNeededNpvExpense(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            txtTE_third.ValueAsDouble = expenseEngineValue;
            txtTI_third.ValueAsDouble = incomeEngineValue;
            txtSOS_third.ValueAsDouble = txtTE_third.ValueAsDouble + txtTI_third.ValueAsDouble;
            txtICN_third.ValueAsDouble = survivorDetail.TotalImmediateCashNeed(yearIndex);
            txtTCNA_third.ValueAsDouble = txtSOS_third.ValueAsDouble + txtICN_third.ValueAsDouble;
            txtAA_third.ValueAsDouble = survivorDetail.CalculateAssetsForSurvivor(yearIndex);

            txtTLIN_third.ValueAsDouble = EngineResults.InsuranceBase.CalculateInsuranceNeed(txtSOS_third.ValueAsDouble, txtICN_third.ValueAsDouble, txtAA_third.ValueAsDouble);
            txtLIOA_third.ValueAsDouble = survivorDetail.NetInsuranceDeathBenefit(EngineResults, yearIndex);
            txtAINO_third.ValueAsDouble = Math.Max(0, txtTLIN_third.ValueAsDouble - txtLIOA_third.ValueAsDouble);
        }

        /// <summary>
        /// Fourth-column copy of SetColumnTwo. These values also feed the last chart point.
        /// </summary>
        protected void SetColumnFour(int yearIndex, ISurvivorDetail survivorDetail)
        {
            if (yearIndex == 0)
            {
                lblFourth.Visible = false;
                txtTE_fourth.Visible = false;
                txtTI_fourth.Visible = false;
                txtSOS_fourth.Visible = false;
                txtICN_fourth.Visible = false;
                txtTCNA_fourth.Visible = false;
                txtAA_fourth.Visible = false;
                txtTLIN_fourth.Visible = false;
                txtLIOA_fourth.Visible = false;
                txtAINO_fourth.Visible = false;
                return;
            }
            double incomeEngineValue =
                survivorDetail.CalcCapitalNeededNpvIncome(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            double expenseEngineValue =
                survivorDetail.CalcCapitalNeededNpvExpense(yearIndex,
                    EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate);

            txtTE_fourth.ValueAsDouble = expenseEngineValue;
            txtTI_fourth.ValueAsDouble = incomeEngineValue;
            txtSOS_fourth.ValueAsDouble = txtTE_fourth.ValueAsDouble + txtTI_fourth.ValueAsDouble;
            txtICN_fourth.ValueAsDouble = survivorDetail.TotalImmediateCashNeed(yearIndex);
            txtTCNA_fourth.ValueAsDouble = txtSOS_fourth.ValueAsDouble + txtICN_fourth.ValueAsDouble;
            txtAA_fourth.ValueAsDouble = survivorDetail.CalculateAssetsForSurvivor(yearIndex);

            txtTLIN_fourth.ValueAsDouble = EngineResults.InsuranceBase.CalculateInsuranceNeed(txtSOS_fourth.ValueAsDouble, txtICN_fourth.ValueAsDouble, txtAA_fourth.ValueAsDouble);
            txtLIOA_fourth.ValueAsDouble = survivorDetail.NetInsuranceDeathBenefit(EngineResults, yearIndex);
            txtAINO_fourth.ValueAsDouble = Math.Max(0, txtTLIN_fourth.ValueAsDouble - txtLIOA_fourth.ValueAsDouble);
        }

        /// <summary>
        /// Shows the audit-trail reference codes beside the page and its rows when the scenario
        /// asks for audit notes, and hides those labels otherwise. The spouse, children and estate
        /// situations all use the rows where clientSurvives is false.
        /// </summary>
        protected void SetAudits(SurvivorSituationType survivorSituation, bool isAspire)
        {
            var clientSurvives = survivorSituation == SurvivorSituationType.ClientSurvives;
            if (EngineResults.Scenario.ScenarioData.IncludeAuditTrailNotesOnReports)
            {
                // The table holds all four combinations of the two flags, so First always finds a
                // row and never throws here.
                var audit = new[]
                {
                    (aspire: true, clientSurvives: false, page: "F3", incomeSurplus: "F4a", cashNeeds: "J2", assets: "C8",
                        insurance: "J1"),
                    (aspire: true, clientSurvives: true, page: "F5", incomeSurplus: "F6a", cashNeeds: "J4", assets: "C8",
                        insurance: "J1"),
                    (aspire: false, clientSurvives: false, page: "H7", incomeSurplus: "H7c", cashNeeds: "H9", assets: "C3",
                        insurance: "B22"),
                    (aspire: false, clientSurvives: true, page: "H8", incomeSurplus: "H8c", cashNeeds: "H10", assets: "C3",
                        insurance: "B22"),
                }
                .First(x => x.aspire == isAspire && x.clientSurvives == clientSurvives);
                lblAudit.Text = audit.page;
                lblAuditIncome.Text = audit.incomeSurplus;
                lblAuditNeeds.Text = audit.cashNeeds;
                lblAuditAssets.Text = audit.assets;
                lblAuditExistingInsurance.Text = audit.insurance;
                
            }
            else
            {
                lblAudit.Visible = false;
                lblAuditIncome.Visible = false;
                lblAuditNeeds.Visible = false;
                lblAuditAssets.Visible = false;
                lblAuditExistingInsurance.Visible = false;
            }
        }
        /// <summary>
        /// Builds the footnote block from the scenario's tax and discount settings and the
        /// survivor's tax rate. Values passed to ToPercentFormat are fractions, so the
        /// percent-valued inputs are divided by 100 first.
        /// </summary>
        protected void SetFootnotes(ISurvivorDetail survivorDetail)
        {
            // For EZResults the survivor tax rate is used as it is; otherwise it is divided by
            // 100, so a stored 25 becomes 0.25 before formatting.
            var taxRate = EngineResults is CalcEngine.Results.EZResults
                ? survivorDetail.SurvivorTaxRate
                : survivorDetail.SurvivorTaxRate / 100;
            Footnote1Text = string.Format(Footnote1Text, 
                _RCB.ToPercentFormat(taxRate,false), 
                _RCB.ToPercentFormat(EngineResults.Scenario.TaxData.SocSecEZTaxableAmt / 100,
                    false));
            // The ?? operator binds tighter than ?:, so a null setting counts as false and the
            // note becomes empty; only an explicit true keeps it.
            Footnote2Text = EngineResults.Scenario.Insurance.MakeLowerLimitEqualToImmediateCashNeed ?? false ? Footnote2Text : "";
            Footnote3Text = string.Format(Footnote3Text,
                _RCB.ToPercentFormat(EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100,
                    false));
            // The tax-deferred account note reuses the same survivor tax rate as the first note.
            Footnote4Text = string.Format(Footnote4Text, _RCB.ToPercentFormat(taxRate, false));
            lblFootnote.Text = Footnote1Text + Footnote2Text + Footnote3Text + Footnote4Text;
        }
        /// <summary>
        /// Writes the four column headers as base age plus offset. Example: Indiv1Age 49 with
        /// offsets {0,10,20,31} gives 49, 59, 69 and 80. The base is Indiv1's age when the client
        /// survives, Indiv2's when the spouse does, and the youngest child's age for children.
        /// Estate prints the raw offsets. The headers of columns hidden later are still written.
        /// </summary>
        protected void SetAgesShownText(SurvivorSituationType survivorSituation, int[] ageIndexes)
        {
            switch (survivorSituation)
            {
                case SurvivorSituationType.ClientSurvives:
                    // These lines read the AgesShown field, so they show what BeforePrint stored.
                    lblFirst.Text = (EngineResults.Indiv1Age + AgesShown[0]).ToString();
                    lblSecond.Text = (EngineResults.Indiv1Age + AgesShown[1]).ToString();
                    lblThird.Text = (EngineResults.Indiv1Age + AgesShown[2]).ToString();
                    lblFourth.Text = (EngineResults.Indiv1Age + AgesShown[3]).ToString();
                    break;
                case SurvivorSituationType.SpouseSurvives:
                    lblFirst.Text = (EngineResults.Indiv2Age + AgesShown[0]).ToString();
                    lblSecond.Text = (EngineResults.Indiv2Age + AgesShown[1]).ToString();
                    lblThird.Text = (EngineResults.Indiv2Age + AgesShown[2]).ToString();
                    lblFourth.Text = (EngineResults.Indiv2Age + AgesShown[3]).ToString();
                    break;
                case SurvivorSituationType.ChildrenSurvive:
                    var young = CalcEngine.PreCalculations.BasicPreCalculations.YoungestChild(EngineResults.Scenario);
                    lblFirst.Text = (young + AgesShown[0]).ToString();
                    lblSecond.Text = (young + AgesShown[1]).ToString();
                    lblThird.Text = (young + AgesShown[2]).ToString();
                    lblFourth.Text = (young + AgesShown[3]).ToString();
                    break;
                case SurvivorSituationType.Estate:
                    lblFirst.Text = AgesShown[0].ToString();
                    lblSecond.Text = AgesShown[1].ToString();
                    lblThird.Text = AgesShown[2].ToString();
                    lblFourth.Text = AgesShown[3].ToString();
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

        }

        /// <summary>
        /// Row-header text over the age columns. The spouse and client cases depend on SurvivorName
        /// and DeceasedName already being set.
        /// </summary>
        protected string GetAgeDescription(SurvivorSituationType survivorSituation)
        {
            switch (survivorSituation)
            {
                case SurvivorSituationType.ClientSurvives:
                case SurvivorSituationType.SpouseSurvives:
                    return string.Format(AgeDescription, SurvivorName, DeceasedName);

                case SurvivorSituationType.ChildrenSurvive:
                    return "Youngest childs age";
                case SurvivorSituationType.Estate:
                    return "Estate settlement analysis:";
                default:
                    throw new ArgumentOutOfRangeException();
            };
        }

        protected string GetSurvivorName(SurvivorSituationType survivorSituation)
        {

            switch (survivorSituation)
            {
                case SurvivorSituationType.ClientSurvives:
                    return EngineResults.Indiv1Name;
                case SurvivorSituationType.SpouseSurvives:
                    return EngineResults.Indiv2Name;
                case SurvivorSituationType.ChildrenSurvive:
                    return "Children";

                case SurvivorSituationType.Estate:
                    return "Estate";
                default:
                    throw new ArgumentOutOfRangeException();

            }


        }
        /// <summary>
        /// The age the chart adds offsets to. The Estate branch reads AgesShown, so it throws if
        /// that field has not been set yet.
        /// </summary>
        protected int GetSurvivorAge(SurvivorSituationType survivorSituation)
        {
            switch (survivorSituation)
            {
                case SurvivorSituationType.ClientSurvives:
                    return EngineResults.Indiv1Age;
                case SurvivorSituationType.SpouseSurvives:
                    return EngineResults.Indiv2Age;
                case SurvivorSituationType.ChildrenSurvive:
                    return CalcEngine.PreCalculations.BasicPreCalculations.YoungestChild(EngineResults.Scenario);
                case SurvivorSituationType.Estate:
                    return AgesShown[0];

                default:
                    throw new ArgumentOutOfRangeException();

            }
        }

        /// <summary>
        /// Indiv2 is the deceased only when the client survives; the spouse, estate and children
        /// situations all treat Indiv1 as the deceased.
        /// </summary>
        protected string GetDeceasedName(SurvivorSituationType survivorSituation)
        {
            switch (survivorSituation)
            {
                case SurvivorSituationType.ClientSurvives:
                    return EngineResults.Indiv2Name;
                case SurvivorSituationType.SpouseSurvives:
                case SurvivorSituationType.Estate:
                case SurvivorSituationType.ChildrenSurvive:

                    return EngineResults.Indiv1Name;

                default:
                    throw new ArgumentOutOfRangeException();

            }



        }

        /// <summary>
        /// Picks the intro paragraph for the situation. In the two-adult cases the trailing years
        /// are the projection length minus the largest offset; for example a length of 35 with
        /// offsets up to 31 prints 4 years.
        /// </summary>
        protected string ParagraphOneText(SurvivorSituationType survivorSituation, int [] agesShown)
        {
            switch (survivorSituation)
            {
                case SurvivorSituationType.ClientSurvives:
                case SurvivorSituationType.SpouseSurvives:
                    var yearsShown = EngineResults.InsuranceBase.SurvivorProjectionLength(survivorSituation) - agesShown.Max();
                    return string.Format(Paragraph1, DeceasedName, SurvivorName, _RCB.ToPercentFormat(EngineResults.Scenario.ScenarioData.NetPresentValueDiscountRate / 100,false),yearsShown);

                case SurvivorSituationType.ChildrenSurvive:
                    // The children paragraph uses only the deceased name; the estate paragraph has
                    // no placeholders.
                    return string.Format(Paragraph1NoSpouse,DeceasedName);

                case SurvivorSituationType.Estate:
                    return Paragraph1NoSpouseNoChildren;

                default:
                    throw new ArgumentOutOfRangeException();

            }
        }

        /// <summary>
        /// Resets IgnorePage on each call, then sets it to true only for the client-survives range
        /// when no second individual exists. Every other range always generates. The returned value
        /// equals IgnorePage.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            IgnorePage = false;
            if (SpreadsheetRange.ToLower().Equals(ClientSurvivesRange.ToLower()))
            {
                IgnorePage = !EngineResults.Indiv2Exists;
            }
            return IgnorePage;
        }

        #endregion

        #region Designer

        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPictureBox xrLifeInsuranceNeedsGraph;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAudit;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblPara1;
        private MTXRLabel lblTE;
        private MTXRLabel lblIndiv2sAgeWhen;
        private MTXRLabel lblISOS;
        private MTXRLabel lblTI;
        private MTXRLabel lblICN;
        private MTXRLabel txtICN_first;
        private MTXRLabel txtICN_second;
        private MTXRLabel lblFirst;
        private MTXRLabel lblSecond;
        private MTXRLabel lblFourth;
        private MTXRLabel lblThird;
        private MTXRLabel txtICN_fourth;
        private MTXRLabel txtICN_third;
        private MTXRLabel lblAA;
        private MTXRLabel txtAA_first;
        private MTXRLabel txtAA_second;
        private MTXRLabel txtAA_fourth;
        private MTXRLabel txtAA_third;
        private MTXRLabel lblLIOA;
        private MTXRLabel txtAINO_first;
        private MTXRLabel txtAINO_second;
        private MTXRLabel lblAINO;
        private MTXRLabel txtAINO_fourth;
        private MTXRLabel txtAINO_third;
        private MTXRLabel txtLIOA_second;
        private MTXRLabel txtLIOA_first;
        private MTXRLabel txtLIOA_third;
        private MTXRLabel txtLIOA_fourth;
        private MTXRLabel txtTE_first;
        private MTXRLabel txtTE_third;
        private MTXRLabel txtTE_fourth;
        private MTXRLabel txtTE_second;
        private MTXRLabel txtTI_first;
        private MTXRLabel txtTI_second;
        private MTXRLabel txtTI_fourth;
        private MTXRLabel txtTI_third;
        private MTXRLabel txtSOS_second;
        private MTXRLabel txtSOS_fourth;
        private MTXRLabel txtSOS_third;
        private MTXRLabel txtSOS_first;
        private MTXRLabel lblTCNA;
        private MTXRLabel txtTCNA_first;
        private MTXRLabel txtTCNA_fourth;
        private MTXRLabel txtTCNA_third;
        private MTXRLabel txtTCNA_second;
        private MTXRLabel lblAuditIncome;
        private MTXRLabel lblAuditNeeds;
        private MTXRLabel lblAuditAssets;
        private MTXRLabel lblAuditExistingInsurance;
        private MTXRLabel lblTLIN;
        private MTXRLabel txtTLIN_first;
        private MTXRLabel txtTLIN_second;
        private MTXRLabel txtTLIN_third;
        private MTXRLabel txtTLIN_fourth;
        private MTXRLabel lblFootnote;

        /// <summary>
        /// InitializeComponent never assigns components, so in practice only the base dispose does
        /// any work here.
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
        /// Creates every control, sets its position, font and format style, and adds it to the
        /// Detail band. Each row's first to fourth boxes share the x positions 316, 406.71, 497.42
        /// and 589.17, which line them up with the age headers. Designer text stays visible only
        /// for controls that BeforePrint does not overwrite or hide. The BeforePrint handler is
        /// attached near the end, before EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Insurance_SurvivorNeeds));
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            xrLifeInsuranceNeedsGraph = new XRPictureBox();
            lblTitle = new MTXRLabel();
            lblAudit = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblPara1 = new MTXRLabel();
            lblTE = new MTXRLabel();
            lblIndiv2sAgeWhen = new MTXRLabel();
            lblISOS = new MTXRLabel();
            lblTI = new MTXRLabel();
            lblICN = new MTXRLabel();
            txtICN_first = new MTXRLabel();
            txtICN_second = new MTXRLabel();
            lblFirst = new MTXRLabel();
            lblSecond = new MTXRLabel();
            lblFourth = new MTXRLabel();
            lblThird = new MTXRLabel();
            txtICN_fourth = new MTXRLabel();
            txtICN_third = new MTXRLabel();
            lblAA = new MTXRLabel();
            txtAA_first = new MTXRLabel();
            txtAA_second = new MTXRLabel();
            txtAA_fourth = new MTXRLabel();
            txtAA_third = new MTXRLabel();
            lblLIOA = new MTXRLabel();
            txtAINO_first = new MTXRLabel();
            txtAINO_second = new MTXRLabel();
            lblAINO = new MTXRLabel();
            txtAINO_fourth = new MTXRLabel();
            txtAINO_third = new MTXRLabel();
            txtLIOA_second = new MTXRLabel();
            txtLIOA_first = new MTXRLabel();
            txtLIOA_third = new MTXRLabel();
            txtLIOA_fourth = new MTXRLabel();
            txtTE_first = new MTXRLabel();
            txtTE_third = new MTXRLabel();
            txtTE_fourth = new MTXRLabel();
            txtTE_second = new MTXRLabel();
            txtTI_first = new MTXRLabel();
            txtTI_second = new MTXRLabel();
            txtTI_fourth = new MTXRLabel();
            txtTI_third = new MTXRLabel();
            txtSOS_second = new MTXRLabel();
            txtSOS_fourth = new MTXRLabel();
            txtSOS_third = new MTXRLabel();
            txtSOS_first = new MTXRLabel();
            lblTCNA = new MTXRLabel();
            txtTCNA_first = new MTXRLabel();
            txtTCNA_fourth = new MTXRLabel();
            txtTCNA_third = new MTXRLabel();
            txtTCNA_second = new MTXRLabel();
            lblAuditIncome = new MTXRLabel();
            lblAuditNeeds = new MTXRLabel();
            lblAuditAssets = new MTXRLabel();
            lblAuditExistingInsurance = new MTXRLabel();
            lblTLIN = new MTXRLabel();
            txtTLIN_first = new MTXRLabel();
            txtTLIN_second = new MTXRLabel();
            txtTLIN_third = new MTXRLabel();
            txtTLIN_fourth = new MTXRLabel();
            lblFootnote = new MTXRLabel();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
                lblFootnote,
                lblTE,
                lblIndiv2sAgeWhen,
                lblISOS,
                lblTI,
                lblICN,
                txtICN_first,
                txtICN_second,
                lblFirst,
                lblSecond,
                lblFourth,
                lblThird,
                txtICN_fourth,
                txtICN_third,
                lblAA,
                txtAA_first,
                txtAA_second,
                txtAA_fourth,
                txtAA_third,
                lblLIOA,
                txtAINO_first,
                txtAINO_second,
                lblAINO,
                txtAINO_fourth,
                txtAINO_third,
                txtLIOA_second,
                txtLIOA_first,
                txtLIOA_third,
                txtLIOA_fourth,
                txtTE_first,
                txtTE_third,
                txtTE_fourth,
                txtTE_second,
                txtTI_first,
                txtTI_second,
                txtTI_fourth,
                txtTI_third,
                txtSOS_second,
                txtSOS_fourth,
                txtSOS_third,
                txtSOS_first,
                lblTCNA,
                txtTCNA_first,
                txtTCNA_fourth,
                txtTCNA_third,
                txtTCNA_second,
                lblAuditIncome,
                lblAuditNeeds,
                lblAuditAssets,
                lblAuditExistingInsurance,
                lblTLIN,
                txtTLIN_first,
                txtTLIN_second,
                txtTLIN_third,
                txtTLIN_fourth,
                xrLifeInsuranceNeedsGraph,
                lblTitle,
                lblAudit,
                lblScenarioName,
                lblPara1});
            Detail.HeightF = 924.542F;
            // 
            // lblReportTitle
            // 
            lblReportTitle.StylePriority.UsePadding = false;
            lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // lblReportHeader
            // 
            lblReportHeader.StylePriority.UsePadding = false;
            // 
            // lblPageNumber
            // 
            lblPageNumber.StylePriority.UseFont = false;
            lblPageNumber.StylePriority.UseTextAlignment = false;
            // 
            // TopMargin
            // 
            TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            BottomMargin.Name = "BottomMargin";
            // 
            // xrLifeInsuranceNeedsGraph
            // 
            xrLifeInsuranceNeedsGraph.LocationFloat = new PointFloat(0F, 150F);
            xrLifeInsuranceNeedsGraph.Name = "xrLifeInsuranceNeedsGraph";
            xrLifeInsuranceNeedsGraph.SizeF = new SizeF(675F, 354F);
            xrLifeInsuranceNeedsGraph.Sizing = ImageSizeMode.ZoomImage;
            // 
            // lblTitle
            // 
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new DXFont("Segoe UI", 16.79F, DXFontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new PointFloat(0F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = null;
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseFont = false;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Survivor Needs for <<Indiv2>>";
            lblTitle.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblAudit
            // 
            lblAudit.BackColor = Color.Transparent;
            lblAudit.CanGrow = false;
            lblAudit.Font = new DXFont("Segoe UI", 6.44F);
            lblAudit.ForeColor = Color.Black;
            lblAudit.LocationFloat = new PointFloat(696F, 9F);
            lblAudit.Name = "lblAudit";
            lblAudit.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAudit.SizeF = new SizeF(25F, 15F);
            lblAudit.StyleCaptionPrefix = null;
            lblAudit.StyleDollarSignOnce = true;
            lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAudit.StyleOverrideColor = Color.Transparent;
            lblAudit.StyleOverrideFontSize = 0F;
            lblAudit.StylePriority.UseTextAlignment = false;
            lblAudit.StyleShowZeroAsBlank = true;
            lblAudit.Text = "F3";
            lblAudit.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblScenarioName
            // 
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new DXFont("Segoe UI", 10.12F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new PointFloat(0F, 31.00001F);
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(626.6248F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Text = "<<ScenarioName>>";
            // 
            // lblPara1
            // 
            lblPara1.BackColor = Color.Transparent;
            lblPara1.CanGrow = false;
            lblPara1.Font = new DXFont("Segoe UI", 10.12F);
            lblPara1.ForeColor = Color.Black;
            lblPara1.LocationFloat = new PointFloat(1.001358E-05F, 66.99999F);
            lblPara1.Name = "lblPara1";
            lblPara1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblPara1.SizeF = new SizeF(684F, 79F);
            lblPara1.StyleCaptionPrefix = "";
            lblPara1.StyleDollarSignOnce = true;
            lblPara1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblPara1.StyleLevel = MTXRLabel.StyleLevelCode.BodyMultiLine;
            lblPara1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblPara1.StyleOverrideColor = Color.Transparent;
            lblPara1.StyleOverrideFontSize = 0F;
            lblPara1.StylePriority.UseTextAlignment = false;
            lblPara1.StyleShowZeroAsBlank = true;
            lblPara1.Text = resources.GetString("lblPara1.Text");
            lblPara1.TextAlignment = TextAlignment.TopLeft;
            // 
            // lblTE
            // 
            lblTE.BackColor = Color.Transparent;
            lblTE.CanGrow = false;
            lblTE.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblTE.ForeColor = Color.Black;
            lblTE.LocationFloat = new PointFloat(0F, 547.3333F);
            lblTE.Name = "lblTE";
            lblTE.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblTE.SizeF = new SizeF(253.3437F, 19F);
            lblTE.StyleCaptionPrefix = "";
            lblTE.StyleDollarSignOnce = true;
            lblTE.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTE.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblTE.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTE.StyleOverrideColor = Color.Transparent;
            lblTE.StyleOverrideFontSize = 0F;
            lblTE.StylePriority.UseFont = false;
            lblTE.StyleShowZeroAsBlank = true;
            lblTE.Text = "Present Value of Total Expenses*";
            // 
            // lblIndiv2sAgeWhen
            // 
            lblIndiv2sAgeWhen.BackColor = Color.Transparent;
            lblIndiv2sAgeWhen.Borders = BorderSide.None;
            lblIndiv2sAgeWhen.CanGrow = false;
            lblIndiv2sAgeWhen.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblIndiv2sAgeWhen.ForeColor = Color.FromArgb(0, 0, 192);
            lblIndiv2sAgeWhen.LocationFloat = new PointFloat(0F, 520.8333F);
            lblIndiv2sAgeWhen.Name = "lblIndiv2sAgeWhen";
            lblIndiv2sAgeWhen.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblIndiv2sAgeWhen.SizeF = new SizeF(313F, 19F);
            lblIndiv2sAgeWhen.StyleCaptionPrefix = "";
            lblIndiv2sAgeWhen.StyleDollarSignOnce = true;
            lblIndiv2sAgeWhen.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblIndiv2sAgeWhen.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblIndiv2sAgeWhen.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblIndiv2sAgeWhen.StyleOverrideColor = Color.Transparent;
            lblIndiv2sAgeWhen.StyleOverrideFontSize = 0F;
            lblIndiv2sAgeWhen.StylePriority.UseBorders = false;
            lblIndiv2sAgeWhen.StylePriority.UseFont = false;
            lblIndiv2sAgeWhen.StylePriority.UseForeColor = false;
            lblIndiv2sAgeWhen.StyleShowZeroAsBlank = true;
            lblIndiv2sAgeWhen.Text = "<<Indiv2>>'s age when <<Indiv1>> Dies";
            // 
            // lblISOS
            // 
            lblISOS.BackColor = Color.Transparent;
            lblISOS.CanGrow = false;
            lblISOS.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblISOS.ForeColor = Color.Black;
            lblISOS.LocationFloat = new PointFloat(15F, 600.3333F);
            lblISOS.Name = "lblISOS";
            lblISOS.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblISOS.SizeF = new SizeF(222.9167F, 19F);
            lblISOS.StyleCaptionPrefix = "";
            lblISOS.StyleDollarSignOnce = true;
            lblISOS.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblISOS.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblISOS.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblISOS.StyleOverrideColor = Color.Transparent;
            lblISOS.StyleOverrideFontSize = 0F;
            lblISOS.StylePriority.UseFont = false;
            lblISOS.StyleShowZeroAsBlank = true;
            lblISOS.Text = "Income Surplus or (Shortage)";
            // 
            // lblTI
            // 
            lblTI.BackColor = Color.Transparent;
            lblTI.Borders = BorderSide.None;
            lblTI.CanGrow = false;
            lblTI.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblTI.ForeColor = Color.Black;
            lblTI.LocationFloat = new PointFloat(4.005432E-05F, 573.8365F);
            lblTI.Name = "lblTI";
            lblTI.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblTI.SizeF = new SizeF(253.34F, 19F);
            lblTI.StyleCaptionPrefix = "";
            lblTI.StyleDollarSignOnce = true;
            lblTI.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTI.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblTI.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTI.StyleOverrideColor = Color.Transparent;
            lblTI.StyleOverrideFontSize = 0F;
            lblTI.StylePriority.UseBorders = false;
            lblTI.StylePriority.UseFont = false;
            lblTI.StyleShowZeroAsBlank = true;
            lblTI.Text = "Present Value of Total Income*";
            // 
            // lblICN
            // 
            lblICN.BackColor = Color.Transparent;
            lblICN.CanGrow = false;
            lblICN.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblICN.ForeColor = Color.Black;
            lblICN.LocationFloat = new PointFloat(0F, 626.8333F);
            lblICN.Name = "lblICN";
            lblICN.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblICN.SizeF = new SizeF(262F, 19F);
            lblICN.StyleCaptionPrefix = "";
            lblICN.StyleDollarSignOnce = true;
            lblICN.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblICN.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblICN.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblICN.StyleOverrideColor = Color.Transparent;
            lblICN.StyleOverrideFontSize = 0F;
            lblICN.StylePriority.UseFont = false;
            lblICN.StyleShowZeroAsBlank = true;
            lblICN.Text = "Immediate cash needs";
            // 
            // txtICN_first
            // 
            txtICN_first.BackColor = Color.Transparent;
            txtICN_first.Borders = BorderSide.Bottom;
            txtICN_first.BorderWidth = 1F;
            txtICN_first.CanGrow = false;
            txtICN_first.Font = new DXFont("Segoe UI", 10.25F);
            txtICN_first.ForeColor = Color.Black;
            txtICN_first.LocationFloat = new PointFloat(316F, 626.8333F);
            txtICN_first.Name = "txtICN_first";
            txtICN_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtICN_first.SizeF = new SizeF(82.99991F, 18.99994F);
            txtICN_first.StyleCaptionPrefix = "";
            txtICN_first.StyleDollarSignOnce = true;
            txtICN_first.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtICN_first.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtICN_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtICN_first.StyleOverrideColor = Color.Transparent;
            txtICN_first.StyleOverrideFontSize = 10.25F;
            txtICN_first.StylePriority.UseBackColor = false;
            txtICN_first.StylePriority.UseBorders = false;
            txtICN_first.StylePriority.UseTextAlignment = false;
            txtICN_first.StyleShowZeroAsBlank = true;
            txtICN_first.Text = "$99,999,999";
            txtICN_first.TextAlignment = TextAlignment.TopRight;
            // 
            // txtICN_second
            // 
            txtICN_second.BackColor = Color.Transparent;
            txtICN_second.Borders = BorderSide.Bottom;
            txtICN_second.BorderWidth = 1F;
            txtICN_second.CanGrow = false;
            txtICN_second.Font = new DXFont("Segoe UI", 10.25F);
            txtICN_second.ForeColor = Color.Black;
            txtICN_second.LocationFloat = new PointFloat(406.71F, 626.8333F);
            txtICN_second.Name = "txtICN_second";
            txtICN_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtICN_second.SizeF = new SizeF(82.99997F, 18.99994F);
            txtICN_second.StyleCaptionPrefix = "";
            txtICN_second.StyleDollarSignOnce = true;
            txtICN_second.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtICN_second.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtICN_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtICN_second.StyleOverrideColor = Color.Transparent;
            txtICN_second.StyleOverrideFontSize = 10.25F;
            txtICN_second.StylePriority.UseBackColor = false;
            txtICN_second.StylePriority.UseBorders = false;
            txtICN_second.StylePriority.UseTextAlignment = false;
            txtICN_second.StyleShowZeroAsBlank = true;
            txtICN_second.Text = "$99,999,999";
            txtICN_second.TextAlignment = TextAlignment.TopRight;
            // 
            // lblFirst
            // 
            lblFirst.BackColor = Color.Transparent;
            lblFirst.Borders = BorderSide.Bottom;
            lblFirst.BorderWidth = 1F;
            lblFirst.CanGrow = false;
            lblFirst.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            lblFirst.ForeColor = Color.Black;
            lblFirst.LocationFloat = new PointFloat(316F, 520.8333F);
            lblFirst.Multiline = true;
            lblFirst.Name = "lblFirst";
            lblFirst.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFirst.SizeF = new SizeF(83F, 19F);
            lblFirst.StyleCaptionPrefix = "";
            lblFirst.StyleDollarSignOnce = true;
            lblFirst.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFirst.StyleLevel = MTXRLabel.StyleLevelCode.BodyColumnHeader;
            lblFirst.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFirst.StyleOverrideColor = Color.Transparent;
            lblFirst.StyleOverrideFontSize = 10.25F;
            lblFirst.StylePriority.UseBorders = false;
            lblFirst.StylePriority.UseBorderWidth = false;
            lblFirst.StylePriority.UseFont = false;
            lblFirst.StylePriority.UseTextAlignment = false;
            lblFirst.StyleShowZeroAsBlank = true;
            lblFirst.Text = "49";
            lblFirst.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblSecond
            // 
            lblSecond.BackColor = Color.Transparent;
            lblSecond.Borders = BorderSide.Bottom;
            lblSecond.BorderWidth = 1F;
            lblSecond.CanGrow = false;
            lblSecond.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            lblSecond.ForeColor = Color.Black;
            lblSecond.LocationFloat = new PointFloat(406.71F, 520.8333F);
            lblSecond.Multiline = true;
            lblSecond.Name = "lblSecond";
            lblSecond.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblSecond.SizeF = new SizeF(83F, 19F);
            lblSecond.StyleCaptionPrefix = "";
            lblSecond.StyleDollarSignOnce = true;
            lblSecond.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblSecond.StyleLevel = MTXRLabel.StyleLevelCode.BodyColumnHeader;
            lblSecond.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblSecond.StyleOverrideColor = Color.Transparent;
            lblSecond.StyleOverrideFontSize = 10.25F;
            lblSecond.StylePriority.UseBorders = false;
            lblSecond.StylePriority.UseBorderWidth = false;
            lblSecond.StylePriority.UseFont = false;
            lblSecond.StylePriority.UseTextAlignment = false;
            lblSecond.StyleShowZeroAsBlank = true;
            lblSecond.Text = "59";
            lblSecond.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblFourth
            // 
            lblFourth.BackColor = Color.Transparent;
            lblFourth.Borders = BorderSide.Bottom;
            lblFourth.BorderWidth = 1F;
            lblFourth.CanGrow = false;
            lblFourth.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            lblFourth.ForeColor = Color.Black;
            lblFourth.LocationFloat = new PointFloat(589.17F, 520.8333F);
            lblFourth.Multiline = true;
            lblFourth.Name = "lblFourth";
            lblFourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblFourth.SizeF = new SizeF(83.00006F, 19F);
            lblFourth.StyleCaptionPrefix = "";
            lblFourth.StyleDollarSignOnce = true;
            lblFourth.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFourth.StyleLevel = MTXRLabel.StyleLevelCode.BodyColumnHeader;
            lblFourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFourth.StyleOverrideColor = Color.Transparent;
            lblFourth.StyleOverrideFontSize = 10.25F;
            lblFourth.StylePriority.UseBorders = false;
            lblFourth.StylePriority.UseBorderWidth = false;
            lblFourth.StylePriority.UseFont = false;
            lblFourth.StylePriority.UseTextAlignment = false;
            lblFourth.StyleShowZeroAsBlank = true;
            lblFourth.Text = "80";
            lblFourth.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // lblThird
            // 
            lblThird.BackColor = Color.Transparent;
            lblThird.Borders = BorderSide.Bottom;
            lblThird.BorderWidth = 1F;
            lblThird.CanGrow = false;
            lblThird.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            lblThird.ForeColor = Color.Black;
            lblThird.LocationFloat = new PointFloat(497.42F, 520.8333F);
            lblThird.Multiline = true;
            lblThird.Name = "lblThird";
            lblThird.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblThird.SizeF = new SizeF(82.99994F, 19F);
            lblThird.StyleCaptionPrefix = "";
            lblThird.StyleDollarSignOnce = true;
            lblThird.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblThird.StyleLevel = MTXRLabel.StyleLevelCode.BodyColumnHeader;
            lblThird.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblThird.StyleOverrideColor = Color.Transparent;
            lblThird.StyleOverrideFontSize = 10.25F;
            lblThird.StylePriority.UseBorders = false;
            lblThird.StylePriority.UseBorderWidth = false;
            lblThird.StylePriority.UseFont = false;
            lblThird.StylePriority.UseTextAlignment = false;
            lblThird.StyleShowZeroAsBlank = true;
            lblThird.Text = "69";
            lblThird.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // txtICN_fourth
            // 
            txtICN_fourth.BackColor = Color.Transparent;
            txtICN_fourth.Borders = BorderSide.Bottom;
            txtICN_fourth.BorderWidth = 1F;
            txtICN_fourth.CanGrow = false;
            txtICN_fourth.Font = new DXFont("Segoe UI", 10.25F);
            txtICN_fourth.ForeColor = Color.Black;
            txtICN_fourth.LocationFloat = new PointFloat(589.17F, 626.8333F);
            txtICN_fourth.Name = "txtICN_fourth";
            txtICN_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtICN_fourth.SizeF = new SizeF(82.99988F, 19F);
            txtICN_fourth.StyleCaptionPrefix = "";
            txtICN_fourth.StyleDollarSignOnce = true;
            txtICN_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtICN_fourth.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtICN_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtICN_fourth.StyleOverrideColor = Color.Transparent;
            txtICN_fourth.StyleOverrideFontSize = 10.25F;
            txtICN_fourth.StylePriority.UseBackColor = false;
            txtICN_fourth.StylePriority.UseBorders = false;
            txtICN_fourth.StylePriority.UseTextAlignment = false;
            txtICN_fourth.StyleShowZeroAsBlank = true;
            txtICN_fourth.Text = "$99,999,999";
            txtICN_fourth.TextAlignment = TextAlignment.TopRight;
            // 
            // txtICN_third
            // 
            txtICN_third.BackColor = Color.Transparent;
            txtICN_third.Borders = BorderSide.Bottom;
            txtICN_third.BorderWidth = 1F;
            txtICN_third.CanGrow = false;
            txtICN_third.Font = new DXFont("Segoe UI", 10.25F);
            txtICN_third.ForeColor = Color.Black;
            txtICN_third.LocationFloat = new PointFloat(497.42F, 626.8333F);
            txtICN_third.Name = "txtICN_third";
            txtICN_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtICN_third.SizeF = new SizeF(82.99982F, 19F);
            txtICN_third.StyleCaptionPrefix = "";
            txtICN_third.StyleDollarSignOnce = true;
            txtICN_third.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtICN_third.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtICN_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtICN_third.StyleOverrideColor = Color.Transparent;
            txtICN_third.StyleOverrideFontSize = 10.25F;
            txtICN_third.StylePriority.UseBackColor = false;
            txtICN_third.StylePriority.UseBorders = false;
            txtICN_third.StylePriority.UseTextAlignment = false;
            txtICN_third.StyleShowZeroAsBlank = true;
            txtICN_third.Text = "$99,999,999";
            txtICN_third.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAA
            // 
            lblAA.BackColor = Color.Transparent;
            lblAA.CanGrow = false;
            lblAA.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblAA.ForeColor = Color.Black;
            lblAA.LocationFloat = new PointFloat(0F, 679.8333F);
            lblAA.Name = "lblAA";
            lblAA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAA.SizeF = new SizeF(310F, 19F);
            lblAA.StyleCaptionPrefix = "";
            lblAA.StyleDollarSignOnce = true;
            lblAA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAA.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblAA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAA.StyleOverrideColor = Color.Transparent;
            lblAA.StyleOverrideFontSize = 0F;
            lblAA.StyleShowZeroAsBlank = true;
            lblAA.Text = "Assets available**";
            // 
            // txtAA_first
            // 
            txtAA_first.BackColor = Color.Transparent;
            txtAA_first.Borders = BorderSide.None;
            txtAA_first.BorderWidth = 1F;
            txtAA_first.CanGrow = false;
            txtAA_first.Font = new DXFont("Segoe UI", 10.25F);
            txtAA_first.ForeColor = Color.Black;
            txtAA_first.LocationFloat = new PointFloat(316F, 679.8333F);
            txtAA_first.Name = "txtAA_first";
            txtAA_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAA_first.SizeF = new SizeF(82.99991F, 19F);
            txtAA_first.StyleCaptionPrefix = "";
            txtAA_first.StyleDollarSignOnce = true;
            txtAA_first.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            txtAA_first.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtAA_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAA_first.StyleOverrideColor = Color.Transparent;
            txtAA_first.StyleOverrideFontSize = 10.25F;
            txtAA_first.StylePriority.UseBackColor = false;
            txtAA_first.StylePriority.UseBorders = false;
            txtAA_first.StylePriority.UseTextAlignment = false;
            txtAA_first.StyleShowZeroAsBlank = true;
            txtAA_first.Text = "$99,999,999";
            txtAA_first.TextAlignment = TextAlignment.TopRight;
            // 
            // txtAA_second
            // 
            txtAA_second.BackColor = Color.Transparent;
            txtAA_second.Borders = BorderSide.None;
            txtAA_second.BorderWidth = 1F;
            txtAA_second.CanGrow = false;
            txtAA_second.Font = new DXFont("Segoe UI", 10.25F);
            txtAA_second.ForeColor = Color.Black;
            txtAA_second.LocationFloat = new PointFloat(406.71F, 679.8333F);
            txtAA_second.Name = "txtAA_second";
            txtAA_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAA_second.SizeF = new SizeF(82.99997F, 19F);
            txtAA_second.StyleCaptionPrefix = "";
            txtAA_second.StyleDollarSignOnce = true;
            txtAA_second.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            txtAA_second.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtAA_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAA_second.StyleOverrideColor = Color.Transparent;
            txtAA_second.StyleOverrideFontSize = 10.25F;
            txtAA_second.StylePriority.UseBackColor = false;
            txtAA_second.StylePriority.UseBorders = false;
            txtAA_second.StylePriority.UseTextAlignment = false;
            txtAA_second.StyleShowZeroAsBlank = true;
            txtAA_second.Text = "$99,999,999";
            txtAA_second.TextAlignment = TextAlignment.TopRight;
            // 
            // txtAA_fourth
            // 
            txtAA_fourth.BackColor = Color.Transparent;
            txtAA_fourth.Borders = BorderSide.None;
            txtAA_fourth.BorderWidth = 1F;
            txtAA_fourth.CanGrow = false;
            txtAA_fourth.Font = new DXFont("Segoe UI", 10.25F);
            txtAA_fourth.ForeColor = Color.Black;
            txtAA_fourth.LocationFloat = new PointFloat(589.17F, 679.8333F);
            txtAA_fourth.Name = "txtAA_fourth";
            txtAA_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAA_fourth.SizeF = new SizeF(84.6662F, 19F);
            txtAA_fourth.StyleCaptionPrefix = "";
            txtAA_fourth.StyleDollarSignOnce = true;
            txtAA_fourth.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            txtAA_fourth.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtAA_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAA_fourth.StyleOverrideColor = Color.Transparent;
            txtAA_fourth.StyleOverrideFontSize = 10.25F;
            txtAA_fourth.StylePriority.UseBackColor = false;
            txtAA_fourth.StylePriority.UseBorders = false;
            txtAA_fourth.StylePriority.UseTextAlignment = false;
            txtAA_fourth.StyleShowZeroAsBlank = true;
            txtAA_fourth.Text = "$99,999,999";
            txtAA_fourth.TextAlignment = TextAlignment.TopRight;
            // 
            // txtAA_third
            // 
            txtAA_third.BackColor = Color.Transparent;
            txtAA_third.Borders = BorderSide.None;
            txtAA_third.BorderWidth = 1F;
            txtAA_third.CanGrow = false;
            txtAA_third.Font = new DXFont("Segoe UI", 10.25F);
            txtAA_third.ForeColor = Color.Black;
            txtAA_third.LocationFloat = new PointFloat(497.42F, 679.8333F);
            txtAA_third.Name = "txtAA_third";
            txtAA_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAA_third.SizeF = new SizeF(82.99982F, 19F);
            txtAA_third.StyleCaptionPrefix = "";
            txtAA_third.StyleDollarSignOnce = true;
            txtAA_third.StyleFormat = MTXRLabel.StyleFormatCode.PositiveCurrency0;
            txtAA_third.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtAA_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtAA_third.StyleOverrideColor = Color.Transparent;
            txtAA_third.StyleOverrideFontSize = 10.25F;
            txtAA_third.StylePriority.UseBackColor = false;
            txtAA_third.StylePriority.UseBorders = false;
            txtAA_third.StylePriority.UseTextAlignment = false;
            txtAA_third.StyleShowZeroAsBlank = true;
            txtAA_third.Text = "$99,999,999";
            txtAA_third.TextAlignment = TextAlignment.TopRight;
            // 
            // lblLIOA
            // 
            lblLIOA.BackColor = Color.Transparent;
            lblLIOA.CanGrow = false;
            lblLIOA.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblLIOA.ForeColor = Color.Black;
            lblLIOA.LocationFloat = new PointFloat(0F, 741.7533F);
            lblLIOA.Name = "lblLIOA";
            lblLIOA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblLIOA.SizeF = new SizeF(309.0417F, 19F);
            lblLIOA.StyleCaptionPrefix = "";
            lblLIOA.StyleDollarSignOnce = true;
            lblLIOA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblLIOA.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblLIOA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblLIOA.StyleOverrideColor = Color.Transparent;
            lblLIOA.StyleOverrideFontSize = 0F;
            lblLIOA.StyleShowZeroAsBlank = true;
            lblLIOA.Text = "Indiv1's existing life insurance at age shown";
            // 
            // txtAINO_first
            // 
            txtAINO_first.BackColor = Color.LightYellow;
            txtAINO_first.Borders = BorderSide.Top;
            txtAINO_first.BorderWidth = 1F;
            txtAINO_first.CanGrow = false;
            txtAINO_first.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            txtAINO_first.ForeColor = Color.Black;
            txtAINO_first.LocationFloat = new PointFloat(316F, 764.7532F);
            txtAINO_first.Name = "txtAINO_first";
            txtAINO_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAINO_first.SizeF = new SizeF(83F, 18.75F);
            txtAINO_first.StyleCaptionPrefix = "";
            txtAINO_first.StyleDollarSignOnce = true;
            txtAINO_first.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtAINO_first.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
            txtAINO_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            txtAINO_first.StyleOverrideColor = Color.LightYellow;
            txtAINO_first.StyleOverrideFontSize = 10.25F;
            txtAINO_first.StylePriority.UseBackColor = false;
            txtAINO_first.StylePriority.UseBorders = false;
            txtAINO_first.StylePriority.UseTextAlignment = false;
            txtAINO_first.StyleShowZeroAsBlank = true;
            txtAINO_first.Text = "$99,999,999";
            txtAINO_first.TextAlignment = TextAlignment.TopRight;
            // 
            // txtAINO_second
            // 
            txtAINO_second.BackColor = Color.LightYellow;
            txtAINO_second.Borders = BorderSide.Top;
            txtAINO_second.BorderWidth = 1F;
            txtAINO_second.CanGrow = false;
            txtAINO_second.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            txtAINO_second.ForeColor = Color.Black;
            txtAINO_second.LocationFloat = new PointFloat(406.7083F, 764.753F);
            txtAINO_second.Name = "txtAINO_second";
            txtAINO_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAINO_second.SizeF = new SizeF(83.00006F, 18.75F);
            txtAINO_second.StyleCaptionPrefix = "";
            txtAINO_second.StyleDollarSignOnce = true;
            txtAINO_second.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtAINO_second.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
            txtAINO_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            txtAINO_second.StyleOverrideColor = Color.LightYellow;
            txtAINO_second.StyleOverrideFontSize = 10.25F;
            txtAINO_second.StylePriority.UseBackColor = false;
            txtAINO_second.StylePriority.UseBorders = false;
            txtAINO_second.StylePriority.UseTextAlignment = false;
            txtAINO_second.StyleShowZeroAsBlank = true;
            txtAINO_second.Text = "$99,999,999";
            txtAINO_second.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAINO
            // 
            lblAINO.BackColor = Color.Transparent;
            lblAINO.CanGrow = false;
            lblAINO.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblAINO.ForeColor = Color.FromArgb(0, 0, 192);
            lblAINO.LocationFloat = new PointFloat(3.004074E-05F, 764.7532F);
            lblAINO.Name = "lblAINO";
            lblAINO.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAINO.SizeF = new SizeF(310F, 19F);
            lblAINO.StyleCaptionPrefix = "";
            lblAINO.StyleDollarSignOnce = true;
            lblAINO.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAINO.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblAINO.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAINO.StyleOverrideColor = Color.Transparent;
            lblAINO.StyleOverrideFontSize = 0F;
            lblAINO.StylePriority.UseFont = false;
            lblAINO.StyleShowZeroAsBlank = true;
            lblAINO.Text = "Additional insurance needed on Indiv1";
            // 
            // txtAINO_fourth
            // 
            txtAINO_fourth.BackColor = Color.LightYellow;
            txtAINO_fourth.Borders = BorderSide.Top;
            txtAINO_fourth.BorderWidth = 1F;
            txtAINO_fourth.CanGrow = false;
            txtAINO_fourth.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            txtAINO_fourth.ForeColor = Color.Black;
            txtAINO_fourth.LocationFloat = new PointFloat(590.8337F, 764.753F);
            txtAINO_fourth.Name = "txtAINO_fourth";
            txtAINO_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAINO_fourth.SizeF = new SizeF(82.99969F, 18.75F);
            txtAINO_fourth.StyleCaptionPrefix = "";
            txtAINO_fourth.StyleDollarSignOnce = true;
            txtAINO_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtAINO_fourth.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
            txtAINO_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            txtAINO_fourth.StyleOverrideColor = Color.LightYellow;
            txtAINO_fourth.StyleOverrideFontSize = 10.25F;
            txtAINO_fourth.StylePriority.UseBackColor = false;
            txtAINO_fourth.StylePriority.UseBorders = false;
            txtAINO_fourth.StylePriority.UseTextAlignment = false;
            txtAINO_fourth.StyleShowZeroAsBlank = true;
            txtAINO_fourth.Text = "$99,999,999";
            txtAINO_fourth.TextAlignment = TextAlignment.TopRight;
            // 
            // txtAINO_third
            // 
            txtAINO_third.BackColor = Color.LightYellow;
            txtAINO_third.Borders = BorderSide.Top;
            txtAINO_third.BorderWidth = 1F;
            txtAINO_third.CanGrow = false;
            txtAINO_third.Font = new DXFont("Segoe UI", 10.25F, DXFontStyle.Bold);
            txtAINO_third.ForeColor = Color.Black;
            txtAINO_third.LocationFloat = new PointFloat(497.4167F, 764.7532F);
            txtAINO_third.Name = "txtAINO_third";
            txtAINO_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtAINO_third.SizeF = new SizeF(82.99982F, 18.75F);
            txtAINO_third.StyleCaptionPrefix = "";
            txtAINO_third.StyleDollarSignOnce = true;
            txtAINO_third.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtAINO_third.StyleLevel = MTXRLabel.StyleLevelCode.BodyTotalValue;
            txtAINO_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.Bold;
            txtAINO_third.StyleOverrideColor = Color.LightYellow;
            txtAINO_third.StyleOverrideFontSize = 10.25F;
            txtAINO_third.StylePriority.UseBackColor = false;
            txtAINO_third.StylePriority.UseBorders = false;
            txtAINO_third.StylePriority.UseTextAlignment = false;
            txtAINO_third.StyleShowZeroAsBlank = true;
            txtAINO_third.Text = "$99,999,999";
            txtAINO_third.TextAlignment = TextAlignment.TopRight;
            // 
            // txtLIOA_second
            // 
            txtLIOA_second.BackColor = Color.Transparent;
            txtLIOA_second.CanGrow = false;
            txtLIOA_second.Font = new DXFont("Segoe UI", 10.25F);
            txtLIOA_second.ForeColor = Color.Black;
            txtLIOA_second.LocationFloat = new PointFloat(406.71F, 741.7533F);
            txtLIOA_second.Name = "txtLIOA_second";
            txtLIOA_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtLIOA_second.SizeF = new SizeF(83F, 19F);
            txtLIOA_second.StyleCaptionPrefix = "";
            txtLIOA_second.StyleDollarSignOnce = true;
            txtLIOA_second.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            txtLIOA_second.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtLIOA_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtLIOA_second.StyleOverrideColor = Color.Transparent;
            txtLIOA_second.StyleOverrideFontSize = 10.25F;
            txtLIOA_second.StylePriority.UseTextAlignment = false;
            txtLIOA_second.StyleShowZeroAsBlank = true;
            txtLIOA_second.Text = "$99,999,999";
            txtLIOA_second.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtLIOA_first
            // 
            txtLIOA_first.BackColor = Color.Transparent;
            txtLIOA_first.CanGrow = false;
            txtLIOA_first.Font = new DXFont("Segoe UI", 10.25F);
            txtLIOA_first.ForeColor = Color.Black;
            txtLIOA_first.LocationFloat = new PointFloat(316F, 741.7533F);
            txtLIOA_first.Multiline = true;
            txtLIOA_first.Name = "txtLIOA_first";
            txtLIOA_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtLIOA_first.SizeF = new SizeF(83F, 19F);
            txtLIOA_first.StyleCaptionPrefix = "";
            txtLIOA_first.StyleDollarSignOnce = true;
            txtLIOA_first.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            txtLIOA_first.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtLIOA_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtLIOA_first.StyleOverrideColor = Color.Transparent;
            txtLIOA_first.StyleOverrideFontSize = 10.25F;
            txtLIOA_first.StylePriority.UseTextAlignment = false;
            txtLIOA_first.StyleShowZeroAsBlank = true;
            txtLIOA_first.Text = "$99,999,999";
            txtLIOA_first.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtLIOA_third
            // 
            txtLIOA_third.BackColor = Color.Transparent;
            txtLIOA_third.CanGrow = false;
            txtLIOA_third.Font = new DXFont("Segoe UI", 10.25F);
            txtLIOA_third.ForeColor = Color.Black;
            txtLIOA_third.LocationFloat = new PointFloat(497.42F, 741.7533F);
            txtLIOA_third.Name = "txtLIOA_third";
            txtLIOA_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtLIOA_third.SizeF = new SizeF(83F, 19F);
            txtLIOA_third.StyleCaptionPrefix = "";
            txtLIOA_third.StyleDollarSignOnce = true;
            txtLIOA_third.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            txtLIOA_third.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtLIOA_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtLIOA_third.StyleOverrideColor = Color.Transparent;
            txtLIOA_third.StyleOverrideFontSize = 10.25F;
            txtLIOA_third.StylePriority.UseTextAlignment = false;
            txtLIOA_third.StyleShowZeroAsBlank = true;
            txtLIOA_third.Text = "$99,999,999";
            txtLIOA_third.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtLIOA_fourth
            // 
            txtLIOA_fourth.BackColor = Color.Transparent;
            txtLIOA_fourth.CanGrow = false;
            txtLIOA_fourth.Font = new DXFont("Segoe UI", 10.25F);
            txtLIOA_fourth.ForeColor = Color.Black;
            txtLIOA_fourth.LocationFloat = new PointFloat(589.17F, 741.7533F);
            txtLIOA_fourth.Name = "txtLIOA_fourth";
            txtLIOA_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtLIOA_fourth.SizeF = new SizeF(83F, 19F);
            txtLIOA_fourth.StyleCaptionPrefix = "";
            txtLIOA_fourth.StyleDollarSignOnce = true;
            txtLIOA_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Number0;
            txtLIOA_fourth.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtLIOA_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtLIOA_fourth.StyleOverrideColor = Color.Transparent;
            txtLIOA_fourth.StyleOverrideFontSize = 10.25F;
            txtLIOA_fourth.StylePriority.UseTextAlignment = false;
            txtLIOA_fourth.StyleShowZeroAsBlank = true;
            txtLIOA_fourth.Text = "$99,999,999";
            txtLIOA_fourth.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtTE_first
            // 
            txtTE_first.BackColor = Color.Transparent;
            txtTE_first.Borders = BorderSide.None;
            txtTE_first.BorderWidth = 1F;
            txtTE_first.CanGrow = false;
            txtTE_first.Font = new DXFont("Segoe UI", 10.25F);
            txtTE_first.ForeColor = Color.Black;
            txtTE_first.LocationFloat = new PointFloat(316F, 547.3333F);
            txtTE_first.Name = "txtTE_first";
            txtTE_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTE_first.SizeF = new SizeF(82.99991F, 19F);
            txtTE_first.StyleCaptionPrefix = "";
            txtTE_first.StyleDollarSignOnce = true;
            txtTE_first.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTE_first.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTE_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTE_first.StyleOverrideColor = Color.Transparent;
            txtTE_first.StyleOverrideFontSize = 10.25F;
            txtTE_first.StylePriority.UseBackColor = false;
            txtTE_first.StylePriority.UseBorders = false;
            txtTE_first.StylePriority.UseTextAlignment = false;
            txtTE_first.StyleShowZeroAsBlank = true;
            txtTE_first.Text = "$99,999,999";
            txtTE_first.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTE_third
            // 
            txtTE_third.BackColor = Color.Transparent;
            txtTE_third.Borders = BorderSide.None;
            txtTE_third.BorderWidth = 1F;
            txtTE_third.CanGrow = false;
            txtTE_third.Font = new DXFont("Segoe UI", 10.25F);
            txtTE_third.ForeColor = Color.Black;
            txtTE_third.LocationFloat = new PointFloat(497.4167F, 547.3333F);
            txtTE_third.Name = "txtTE_third";
            txtTE_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTE_third.SizeF = new SizeF(82.99982F, 19F);
            txtTE_third.StyleCaptionPrefix = "";
            txtTE_third.StyleDollarSignOnce = true;
            txtTE_third.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTE_third.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTE_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTE_third.StyleOverrideColor = Color.Transparent;
            txtTE_third.StyleOverrideFontSize = 10.25F;
            txtTE_third.StylePriority.UseBackColor = false;
            txtTE_third.StylePriority.UseBorders = false;
            txtTE_third.StylePriority.UseTextAlignment = false;
            txtTE_third.StyleShowZeroAsBlank = true;
            txtTE_third.Text = "$99,999,999";
            txtTE_third.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTE_fourth
            // 
            txtTE_fourth.BackColor = Color.Transparent;
            txtTE_fourth.Borders = BorderSide.None;
            txtTE_fourth.BorderWidth = 1F;
            txtTE_fourth.CanGrow = false;
            txtTE_fourth.Font = new DXFont("Segoe UI", 10.25F);
            txtTE_fourth.ForeColor = Color.Black;
            txtTE_fourth.LocationFloat = new PointFloat(589.1667F, 547.3333F);
            txtTE_fourth.Name = "txtTE_fourth";
            txtTE_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTE_fourth.SizeF = new SizeF(83.00006F, 19F);
            txtTE_fourth.StyleCaptionPrefix = "";
            txtTE_fourth.StyleDollarSignOnce = true;
            txtTE_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTE_fourth.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTE_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTE_fourth.StyleOverrideColor = Color.Transparent;
            txtTE_fourth.StyleOverrideFontSize = 10.25F;
            txtTE_fourth.StylePriority.UseBackColor = false;
            txtTE_fourth.StylePriority.UseBorders = false;
            txtTE_fourth.StylePriority.UseTextAlignment = false;
            txtTE_fourth.StyleShowZeroAsBlank = true;
            txtTE_fourth.Text = "$99,999,999";
            txtTE_fourth.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTE_second
            // 
            txtTE_second.BackColor = Color.Transparent;
            txtTE_second.Borders = BorderSide.None;
            txtTE_second.BorderWidth = 1F;
            txtTE_second.CanGrow = false;
            txtTE_second.Font = new DXFont("Segoe UI", 10.25F);
            txtTE_second.ForeColor = Color.Black;
            txtTE_second.LocationFloat = new PointFloat(406.7083F, 547.3333F);
            txtTE_second.Name = "txtTE_second";
            txtTE_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTE_second.SizeF = new SizeF(82.99997F, 19F);
            txtTE_second.StyleCaptionPrefix = "";
            txtTE_second.StyleDollarSignOnce = true;
            txtTE_second.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTE_second.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTE_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTE_second.StyleOverrideColor = Color.Transparent;
            txtTE_second.StyleOverrideFontSize = 10.25F;
            txtTE_second.StylePriority.UseBackColor = false;
            txtTE_second.StylePriority.UseBorders = false;
            txtTE_second.StylePriority.UseTextAlignment = false;
            txtTE_second.StyleShowZeroAsBlank = true;
            txtTE_second.Text = "$99,999,999";
            txtTE_second.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTI_first
            // 
            txtTI_first.BackColor = Color.Transparent;
            txtTI_first.Borders = BorderSide.Bottom;
            txtTI_first.BorderWidth = 1F;
            txtTI_first.CanGrow = false;
            txtTI_first.Font = new DXFont("Segoe UI", 10.25F);
            txtTI_first.ForeColor = Color.Black;
            txtTI_first.LocationFloat = new PointFloat(316F, 573.8333F);
            txtTI_first.Name = "txtTI_first";
            txtTI_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTI_first.SizeF = new SizeF(82.99991F, 19F);
            txtTI_first.StyleCaptionPrefix = "";
            txtTI_first.StyleDollarSignOnce = true;
            txtTI_first.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTI_first.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTI_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTI_first.StyleOverrideColor = Color.Transparent;
            txtTI_first.StyleOverrideFontSize = 10.25F;
            txtTI_first.StylePriority.UseBackColor = false;
            txtTI_first.StylePriority.UseBorders = false;
            txtTI_first.StylePriority.UseTextAlignment = false;
            txtTI_first.StyleShowZeroAsBlank = true;
            txtTI_first.Text = "$99,999,999";
            txtTI_first.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTI_second
            // 
            txtTI_second.BackColor = Color.Transparent;
            txtTI_second.Borders = BorderSide.Bottom;
            txtTI_second.BorderWidth = 1F;
            txtTI_second.CanGrow = false;
            txtTI_second.Font = new DXFont("Segoe UI", 10.25F);
            txtTI_second.ForeColor = Color.Black;
            txtTI_second.LocationFloat = new PointFloat(406.71F, 573.8333F);
            txtTI_second.Name = "txtTI_second";
            txtTI_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTI_second.SizeF = new SizeF(82.99997F, 19F);
            txtTI_second.StyleCaptionPrefix = "";
            txtTI_second.StyleDollarSignOnce = true;
            txtTI_second.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTI_second.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTI_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTI_second.StyleOverrideColor = Color.Transparent;
            txtTI_second.StyleOverrideFontSize = 10.25F;
            txtTI_second.StylePriority.UseBackColor = false;
            txtTI_second.StylePriority.UseBorders = false;
            txtTI_second.StylePriority.UseTextAlignment = false;
            txtTI_second.StyleShowZeroAsBlank = true;
            txtTI_second.Text = "$99,999,999";
            txtTI_second.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTI_fourth
            // 
            txtTI_fourth.BackColor = Color.Transparent;
            txtTI_fourth.Borders = BorderSide.Bottom;
            txtTI_fourth.BorderWidth = 1F;
            txtTI_fourth.CanGrow = false;
            txtTI_fourth.Font = new DXFont("Segoe UI", 10.25F);
            txtTI_fourth.ForeColor = Color.Black;
            txtTI_fourth.LocationFloat = new PointFloat(589.17F, 573.8333F);
            txtTI_fourth.Name = "txtTI_fourth";
            txtTI_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTI_fourth.SizeF = new SizeF(83F, 19F);
            txtTI_fourth.StyleCaptionPrefix = "";
            txtTI_fourth.StyleDollarSignOnce = true;
            txtTI_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTI_fourth.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTI_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTI_fourth.StyleOverrideColor = Color.Transparent;
            txtTI_fourth.StyleOverrideFontSize = 10.25F;
            txtTI_fourth.StylePriority.UseBackColor = false;
            txtTI_fourth.StylePriority.UseBorders = false;
            txtTI_fourth.StylePriority.UseTextAlignment = false;
            txtTI_fourth.StyleShowZeroAsBlank = true;
            txtTI_fourth.Text = "$99,999,999";
            txtTI_fourth.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTI_third
            // 
            txtTI_third.BackColor = Color.Transparent;
            txtTI_third.Borders = BorderSide.Bottom;
            txtTI_third.BorderWidth = 1F;
            txtTI_third.CanGrow = false;
            txtTI_third.Font = new DXFont("Segoe UI", 10.25F);
            txtTI_third.ForeColor = Color.Black;
            txtTI_third.LocationFloat = new PointFloat(497.42F, 573.8333F);
            txtTI_third.Name = "txtTI_third";
            txtTI_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTI_third.SizeF = new SizeF(82.99982F, 18.99997F);
            txtTI_third.StyleCaptionPrefix = "";
            txtTI_third.StyleDollarSignOnce = true;
            txtTI_third.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTI_third.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTI_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTI_third.StyleOverrideColor = Color.Transparent;
            txtTI_third.StyleOverrideFontSize = 10.25F;
            txtTI_third.StylePriority.UseBackColor = false;
            txtTI_third.StylePriority.UseBorders = false;
            txtTI_third.StylePriority.UseTextAlignment = false;
            txtTI_third.StyleShowZeroAsBlank = true;
            txtTI_third.Text = "$99,999,999";
            txtTI_third.TextAlignment = TextAlignment.TopRight;
            // 
            // txtSOS_second
            // 
            txtSOS_second.BackColor = Color.Transparent;
            txtSOS_second.CanGrow = false;
            txtSOS_second.Font = new DXFont("Segoe UI", 10.25F);
            txtSOS_second.ForeColor = Color.Black;
            txtSOS_second.LocationFloat = new PointFloat(406.71F, 600.3333F);
            txtSOS_second.Name = "txtSOS_second";
            txtSOS_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtSOS_second.SizeF = new SizeF(82.99997F, 19F);
            txtSOS_second.StyleCaptionPrefix = "";
            txtSOS_second.StyleDollarSignOnce = true;
            txtSOS_second.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtSOS_second.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtSOS_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtSOS_second.StyleOverrideColor = Color.Transparent;
            txtSOS_second.StyleOverrideFontSize = 10.25F;
            txtSOS_second.StylePriority.UseTextAlignment = false;
            txtSOS_second.StyleShowZeroAsBlank = true;
            txtSOS_second.Text = "$99,999,999";
            txtSOS_second.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtSOS_fourth
            // 
            txtSOS_fourth.BackColor = Color.Transparent;
            txtSOS_fourth.CanGrow = false;
            txtSOS_fourth.Font = new DXFont("Segoe UI", 10.25F);
            txtSOS_fourth.ForeColor = Color.Black;
            txtSOS_fourth.LocationFloat = new PointFloat(589.17F, 600.3333F);
            txtSOS_fourth.Name = "txtSOS_fourth";
            txtSOS_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtSOS_fourth.SizeF = new SizeF(84.66663F, 19F);
            txtSOS_fourth.StyleCaptionPrefix = "";
            txtSOS_fourth.StyleDollarSignOnce = true;
            txtSOS_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtSOS_fourth.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtSOS_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtSOS_fourth.StyleOverrideColor = Color.Transparent;
            txtSOS_fourth.StyleOverrideFontSize = 10.25F;
            txtSOS_fourth.StylePriority.UseTextAlignment = false;
            txtSOS_fourth.StyleShowZeroAsBlank = true;
            txtSOS_fourth.Text = "$99,999,999";
            txtSOS_fourth.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtSOS_third
            // 
            txtSOS_third.BackColor = Color.Transparent;
            txtSOS_third.CanGrow = false;
            txtSOS_third.Font = new DXFont("Segoe UI", 10.25F);
            txtSOS_third.ForeColor = Color.Black;
            txtSOS_third.LocationFloat = new PointFloat(497.42F, 600.3333F);
            txtSOS_third.Name = "txtSOS_third";
            txtSOS_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtSOS_third.SizeF = new SizeF(82.99982F, 18.99997F);
            txtSOS_third.StyleCaptionPrefix = "";
            txtSOS_third.StyleDollarSignOnce = true;
            txtSOS_third.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtSOS_third.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtSOS_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtSOS_third.StyleOverrideColor = Color.Transparent;
            txtSOS_third.StyleOverrideFontSize = 10.25F;
            txtSOS_third.StylePriority.UseTextAlignment = false;
            txtSOS_third.StyleShowZeroAsBlank = true;
            txtSOS_third.Text = "$99,999,999";
            txtSOS_third.TextAlignment = TextAlignment.MiddleRight;
            // 
            // txtSOS_first
            // 
            txtSOS_first.BackColor = Color.Transparent;
            txtSOS_first.CanGrow = false;
            txtSOS_first.Font = new DXFont("Segoe UI", 10.25F);
            txtSOS_first.ForeColor = Color.Black;
            txtSOS_first.LocationFloat = new PointFloat(316F, 600.3333F);
            txtSOS_first.Name = "txtSOS_first";
            txtSOS_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtSOS_first.SizeF = new SizeF(82.99991F, 19F);
            txtSOS_first.StyleCaptionPrefix = "";
            txtSOS_first.StyleDollarSignOnce = true;
            txtSOS_first.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtSOS_first.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtSOS_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtSOS_first.StyleOverrideColor = Color.Transparent;
            txtSOS_first.StyleOverrideFontSize = 10.25F;
            txtSOS_first.StylePriority.UseTextAlignment = false;
            txtSOS_first.StyleShowZeroAsBlank = true;
            txtSOS_first.Text = "$99,999,999";
            txtSOS_first.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTCNA
            // 
            lblTCNA.BackColor = Color.Transparent;
            lblTCNA.CanGrow = false;
            lblTCNA.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblTCNA.ForeColor = Color.Black;
            lblTCNA.LocationFloat = new PointFloat(0F, 653.3333F);
            lblTCNA.Name = "lblTCNA";
            lblTCNA.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblTCNA.SizeF = new SizeF(314.9999F, 19F);
            lblTCNA.StyleCaptionPrefix = "";
            lblTCNA.StyleDollarSignOnce = true;
            lblTCNA.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTCNA.StyleLevel = MTXRLabel.StyleLevelCode.BodyLineHeader;
            lblTCNA.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTCNA.StyleOverrideColor = Color.Transparent;
            lblTCNA.StyleOverrideFontSize = 0F;
            lblTCNA.StylePriority.UseFont = false;
            lblTCNA.StylePriority.UseForeColor = false;
            lblTCNA.StyleShowZeroAsBlank = true;
            lblTCNA.Text = "Total capital needed at Indiv1's death";
            // 
            // txtTCNA_first
            // 
            txtTCNA_first.BackColor = Color.LightYellow;
            txtTCNA_first.Borders = BorderSide.None;
            txtTCNA_first.BorderWidth = 1F;
            txtTCNA_first.CanGrow = false;
            txtTCNA_first.Font = new DXFont("Segoe UI", 10.25F);
            txtTCNA_first.ForeColor = Color.Black;
            txtTCNA_first.LocationFloat = new PointFloat(316F, 653.3333F);
            txtTCNA_first.Name = "txtTCNA_first";
            txtTCNA_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTCNA_first.SizeF = new SizeF(82.99991F, 19F);
            txtTCNA_first.StyleCaptionPrefix = "";
            txtTCNA_first.StyleDollarSignOnce = true;
            txtTCNA_first.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTCNA_first.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtTCNA_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTCNA_first.StyleOverrideColor = Color.LightYellow;
            txtTCNA_first.StyleOverrideFontSize = 10.25F;
            txtTCNA_first.StylePriority.UseBorders = false;
            txtTCNA_first.StylePriority.UseFont = false;
            txtTCNA_first.StylePriority.UseTextAlignment = false;
            txtTCNA_first.StyleShowZeroAsBlank = true;
            txtTCNA_first.Text = "$99,999,999";
            txtTCNA_first.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTCNA_fourth
            // 
            txtTCNA_fourth.BackColor = Color.LightYellow;
            txtTCNA_fourth.Borders = BorderSide.None;
            txtTCNA_fourth.BorderWidth = 1F;
            txtTCNA_fourth.CanGrow = false;
            txtTCNA_fourth.Font = new DXFont("Segoe UI", 10.25F);
            txtTCNA_fourth.ForeColor = Color.Black;
            txtTCNA_fourth.LocationFloat = new PointFloat(589.17F, 653.3333F);
            txtTCNA_fourth.Name = "txtTCNA_fourth";
            txtTCNA_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTCNA_fourth.SizeF = new SizeF(82.99988F, 19F);
            txtTCNA_fourth.StyleCaptionPrefix = "";
            txtTCNA_fourth.StyleDollarSignOnce = true;
            txtTCNA_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTCNA_fourth.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTCNA_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTCNA_fourth.StyleOverrideColor = Color.LightYellow;
            txtTCNA_fourth.StyleOverrideFontSize = 10.25F;
            txtTCNA_fourth.StylePriority.UseBorders = false;
            txtTCNA_fourth.StylePriority.UseTextAlignment = false;
            txtTCNA_fourth.StyleShowZeroAsBlank = true;
            txtTCNA_fourth.Text = "$99,999,999";
            txtTCNA_fourth.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTCNA_third
            // 
            txtTCNA_third.BackColor = Color.LightYellow;
            txtTCNA_third.Borders = BorderSide.None;
            txtTCNA_third.BorderWidth = 1F;
            txtTCNA_third.CanGrow = false;
            txtTCNA_third.Font = new DXFont("Segoe UI", 10.25F);
            txtTCNA_third.ForeColor = Color.Black;
            txtTCNA_third.LocationFloat = new PointFloat(497.42F, 653.3333F);
            txtTCNA_third.Name = "txtTCNA_third";
            txtTCNA_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTCNA_third.SizeF = new SizeF(82.99982F, 19F);
            txtTCNA_third.StyleCaptionPrefix = "";
            txtTCNA_third.StyleDollarSignOnce = true;
            txtTCNA_third.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTCNA_third.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTCNA_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTCNA_third.StyleOverrideColor = Color.LightYellow;
            txtTCNA_third.StyleOverrideFontSize = 10.25F;
            txtTCNA_third.StylePriority.UseBorders = false;
            txtTCNA_third.StylePriority.UseTextAlignment = false;
            txtTCNA_third.StyleShowZeroAsBlank = true;
            txtTCNA_third.Text = "$99,999,999";
            txtTCNA_third.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTCNA_second
            // 
            txtTCNA_second.BackColor = Color.LightYellow;
            txtTCNA_second.Borders = BorderSide.None;
            txtTCNA_second.BorderWidth = 1F;
            txtTCNA_second.CanGrow = false;
            txtTCNA_second.Font = new DXFont("Segoe UI", 10.25F);
            txtTCNA_second.ForeColor = Color.Black;
            txtTCNA_second.LocationFloat = new PointFloat(406.71F, 653.3333F);
            txtTCNA_second.Name = "txtTCNA_second";
            txtTCNA_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTCNA_second.SizeF = new SizeF(82.99997F, 19F);
            txtTCNA_second.StyleCaptionPrefix = "";
            txtTCNA_second.StyleDollarSignOnce = true;
            txtTCNA_second.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTCNA_second.StyleLevel = MTXRLabel.StyleLevelCode.BodyValue;
            txtTCNA_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTCNA_second.StyleOverrideColor = Color.LightYellow;
            txtTCNA_second.StyleOverrideFontSize = 10.25F;
            txtTCNA_second.StylePriority.UseBorders = false;
            txtTCNA_second.StylePriority.UseTextAlignment = false;
            txtTCNA_second.StyleShowZeroAsBlank = true;
            txtTCNA_second.Text = "$99,999,999";
            txtTCNA_second.TextAlignment = TextAlignment.TopRight;
            // 
            // lblAuditIncome
            // 
            lblAuditIncome.BackColor = Color.Transparent;
            lblAuditIncome.CanGrow = false;
            lblAuditIncome.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
            lblAuditIncome.ForeColor = Color.Black;
            lblAuditIncome.LocationFloat = new PointFloat(693F, 600.3333F);
            lblAuditIncome.Name = "lblAuditIncome";
            lblAuditIncome.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditIncome.SizeF = new SizeF(25F, 15F);
            lblAuditIncome.StyleCaptionPrefix = null;
            lblAuditIncome.StyleDollarSignOnce = true;
            lblAuditIncome.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditIncome.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditIncome.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditIncome.StyleOverrideColor = Color.Transparent;
            lblAuditIncome.StyleOverrideFontSize = 0F;
            lblAuditIncome.StylePriority.UseTextAlignment = false;
            lblAuditIncome.StyleShowZeroAsBlank = true;
            lblAuditIncome.Text = "F4a";
            lblAuditIncome.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAuditNeeds
            // 
            lblAuditNeeds.BackColor = Color.Transparent;
            lblAuditNeeds.CanGrow = false;
            lblAuditNeeds.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
            lblAuditNeeds.ForeColor = Color.Black;
            lblAuditNeeds.LocationFloat = new PointFloat(693F, 626.8333F);
            lblAuditNeeds.Name = "lblAuditNeeds";
            lblAuditNeeds.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditNeeds.SizeF = new SizeF(25F, 15F);
            lblAuditNeeds.StyleCaptionPrefix = null;
            lblAuditNeeds.StyleDollarSignOnce = true;
            lblAuditNeeds.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditNeeds.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditNeeds.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditNeeds.StyleOverrideColor = Color.Transparent;
            lblAuditNeeds.StyleOverrideFontSize = 0F;
            lblAuditNeeds.StylePriority.UseTextAlignment = false;
            lblAuditNeeds.StyleShowZeroAsBlank = true;
            lblAuditNeeds.Text = "J2";
            lblAuditNeeds.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAuditAssets
            // 
            lblAuditAssets.BackColor = Color.Transparent;
            lblAuditAssets.CanGrow = false;
            lblAuditAssets.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
            lblAuditAssets.ForeColor = Color.Black;
            lblAuditAssets.LocationFloat = new PointFloat(693F, 679.8333F);
            lblAuditAssets.Name = "lblAuditAssets";
            lblAuditAssets.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditAssets.SizeF = new SizeF(25F, 15F);
            lblAuditAssets.StyleCaptionPrefix = null;
            lblAuditAssets.StyleDollarSignOnce = true;
            lblAuditAssets.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditAssets.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditAssets.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditAssets.StyleOverrideColor = Color.Transparent;
            lblAuditAssets.StyleOverrideFontSize = 0F;
            lblAuditAssets.StylePriority.UseTextAlignment = false;
            lblAuditAssets.StyleShowZeroAsBlank = true;
            lblAuditAssets.Text = "C8";
            lblAuditAssets.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblAuditExistingInsurance
            // 
            lblAuditExistingInsurance.BackColor = Color.Transparent;
            lblAuditExistingInsurance.CanGrow = false;
            lblAuditExistingInsurance.Font = new DXFont("Segoe UI", 6.44F, DXFontStyle.Italic);
            lblAuditExistingInsurance.ForeColor = Color.Black;
            lblAuditExistingInsurance.LocationFloat = new PointFloat(693F, 741.7533F);
            lblAuditExistingInsurance.Name = "lblAuditExistingInsurance";
            lblAuditExistingInsurance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblAuditExistingInsurance.SizeF = new SizeF(25F, 15F);
            lblAuditExistingInsurance.StyleCaptionPrefix = null;
            lblAuditExistingInsurance.StyleDollarSignOnce = true;
            lblAuditExistingInsurance.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAuditExistingInsurance.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailReference;
            lblAuditExistingInsurance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAuditExistingInsurance.StyleOverrideColor = Color.Transparent;
            lblAuditExistingInsurance.StyleOverrideFontSize = 0F;
            lblAuditExistingInsurance.StylePriority.UseTextAlignment = false;
            lblAuditExistingInsurance.StyleShowZeroAsBlank = true;
            lblAuditExistingInsurance.Text = "J1";
            lblAuditExistingInsurance.TextAlignment = TextAlignment.MiddleRight;
            // 
            // lblTLIN
            // 
            lblTLIN.BackColor = Color.Transparent;
            lblTLIN.CanGrow = false;
            lblTLIN.Font = new DXFont("Segoe UI", 10.12F, DXFontStyle.Bold);
            lblTLIN.ForeColor = Color.FromArgb(0, 0, 192);
            lblTLIN.LocationFloat = new PointFloat(0F, 715.2533F);
            lblTLIN.Multiline = true;
            lblTLIN.Name = "lblTLIN";
            lblTLIN.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            lblTLIN.SizeF = new SizeF(197.92F, 19F);
            lblTLIN.StyleCaptionPrefix = "";
            lblTLIN.StyleDollarSignOnce = true;
            lblTLIN.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTLIN.StyleLevel = MTXRLabel.StyleLevelCode.Subheading;
            lblTLIN.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTLIN.StyleOverrideColor = Color.Transparent;
            lblTLIN.StyleOverrideFontSize = 0F;
            lblTLIN.StyleShowZeroAsBlank = true;
            lblTLIN.Text = "Total life insurance needed";
            // 
            // txtTLIN_first
            // 
            txtTLIN_first.BackColor = Color.Transparent;
            txtTLIN_first.CanGrow = false;
            txtTLIN_first.Font = new DXFont("Segoe UI", 9.43F);
            txtTLIN_first.ForeColor = Color.Black;
            txtTLIN_first.LocationFloat = new PointFloat(316F, 715.2533F);
            txtTLIN_first.Multiline = true;
            txtTLIN_first.Name = "txtTLIN_first";
            txtTLIN_first.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTLIN_first.SizeF = new SizeF(83F, 19F);
            txtTLIN_first.StyleCaptionPrefix = "";
            txtTLIN_first.StyleDollarSignOnce = true;
            txtTLIN_first.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTLIN_first.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtTLIN_first.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTLIN_first.StyleOverrideColor = Color.Transparent;
            txtTLIN_first.StyleOverrideFontSize = 0F;
            txtTLIN_first.StylePriority.UseFont = false;
            txtTLIN_first.StylePriority.UseTextAlignment = false;
            txtTLIN_first.StyleShowZeroAsBlank = true;
            txtTLIN_first.Text = "$99,999,999";
            txtTLIN_first.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTLIN_second
            // 
            txtTLIN_second.BackColor = Color.Transparent;
            txtTLIN_second.CanGrow = false;
            txtTLIN_second.Font = new DXFont("Segoe UI", 9.43F);
            txtTLIN_second.ForeColor = Color.Black;
            txtTLIN_second.LocationFloat = new PointFloat(406.71F, 715.2533F);
            txtTLIN_second.Multiline = true;
            txtTLIN_second.Name = "txtTLIN_second";
            txtTLIN_second.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTLIN_second.SizeF = new SizeF(83F, 19F);
            txtTLIN_second.StyleCaptionPrefix = "";
            txtTLIN_second.StyleDollarSignOnce = true;
            txtTLIN_second.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTLIN_second.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtTLIN_second.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTLIN_second.StyleOverrideColor = Color.Transparent;
            txtTLIN_second.StyleOverrideFontSize = 0F;
            txtTLIN_second.StylePriority.UseFont = false;
            txtTLIN_second.StylePriority.UseTextAlignment = false;
            txtTLIN_second.StyleShowZeroAsBlank = true;
            txtTLIN_second.Text = "$99,999,999";
            txtTLIN_second.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTLIN_third
            // 
            txtTLIN_third.BackColor = Color.Transparent;
            txtTLIN_third.CanGrow = false;
            txtTLIN_third.Font = new DXFont("Segoe UI", 9.43F);
            txtTLIN_third.ForeColor = Color.Black;
            txtTLIN_third.LocationFloat = new PointFloat(497.42F, 715.2533F);
            txtTLIN_third.Multiline = true;
            txtTLIN_third.Name = "txtTLIN_third";
            txtTLIN_third.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTLIN_third.SizeF = new SizeF(83F, 19F);
            txtTLIN_third.StyleCaptionPrefix = "";
            txtTLIN_third.StyleDollarSignOnce = true;
            txtTLIN_third.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTLIN_third.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtTLIN_third.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTLIN_third.StyleOverrideColor = Color.Transparent;
            txtTLIN_third.StyleOverrideFontSize = 0F;
            txtTLIN_third.StylePriority.UseFont = false;
            txtTLIN_third.StylePriority.UseTextAlignment = false;
            txtTLIN_third.StyleShowZeroAsBlank = true;
            txtTLIN_third.Text = "$99,999,999";
            txtTLIN_third.TextAlignment = TextAlignment.TopRight;
            // 
            // txtTLIN_fourth
            // 
            txtTLIN_fourth.BackColor = Color.Transparent;
            txtTLIN_fourth.CanGrow = false;
            txtTLIN_fourth.Font = new DXFont("Segoe UI", 9.43F);
            txtTLIN_fourth.ForeColor = Color.Black;
            txtTLIN_fourth.LocationFloat = new PointFloat(589.17F, 715.2533F);
            txtTLIN_fourth.Multiline = true;
            txtTLIN_fourth.Name = "txtTLIN_fourth";
            txtTLIN_fourth.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            txtTLIN_fourth.SizeF = new SizeF(83F, 19F);
            txtTLIN_fourth.StyleCaptionPrefix = "";
            txtTLIN_fourth.StyleDollarSignOnce = true;
            txtTLIN_fourth.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            txtTLIN_fourth.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            txtTLIN_fourth.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            txtTLIN_fourth.StyleOverrideColor = Color.Transparent;
            txtTLIN_fourth.StyleOverrideFontSize = 0F;
            txtTLIN_fourth.StylePriority.UseFont = false;
            txtTLIN_fourth.StylePriority.UseTextAlignment = false;
            txtTLIN_fourth.StyleShowZeroAsBlank = true;
            txtTLIN_fourth.Text = "$99,999,999";
            txtTLIN_fourth.TextAlignment = TextAlignment.TopRight;
            // 
            // lblFootnote
            // 
            lblFootnote.BackColor = Color.Transparent;
            lblFootnote.CanGrow = false;
            lblFootnote.Font = new DXFont("Segoe UI", 7.36F, DXFontStyle.Italic);
            lblFootnote.ForeColor = Color.Black;
            lblFootnote.LocationFloat = new PointFloat(0F, 799F);
            lblFootnote.Multiline = true;
            lblFootnote.Name = "lblFootnote";
            lblFootnote.NavigateUrl = null;
            lblFootnote.Padding = new PaddingInfo(1, 0, 0, 0, 100F);
            lblFootnote.SizeF = new SizeF(686.9999F, 125.542F);
            lblFootnote.StyleCaptionPrefix = null;
            lblFootnote.StyleDollarSignOnce = true;
            lblFootnote.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblFootnote.StyleLevel = MTXRLabel.StyleLevelCode.Footnote;
            lblFootnote.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblFootnote.StyleOverrideColor = Color.Transparent;
            lblFootnote.StyleOverrideFontSize = 0F;
            lblFootnote.StylePriority.UseTextAlignment = false;
            lblFootnote.StyleShowZeroAsBlank = true;
            lblFootnote.Tag = null;
            lblFootnote.Text = "Tax Notes: Taxable incomes (earned income, pensions, taxable Social Security, taxable other incomes, etc.) are taxed at 15%. Social Security is assumed 85% taxable.";
            lblFootnote.TextAlignment = TextAlignment.TopLeft;
            // 
            // Insurance_SurvivorNeeds
            // 
            Bands.AddRange(new Band[] {
                Detail});
            Font = new DXFont("Arial", 9.75F);
            Version = "21.1";
            BeforePrint += new BeforePrintEventHandler(Insurance_SurvivorNeeds_BeforePrint);
            ((ISupportInitialize)this).EndInit();
        }

        #endregion

    }
}
