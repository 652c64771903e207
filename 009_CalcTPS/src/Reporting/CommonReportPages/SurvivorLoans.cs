/*
 * Renders a survivor's loan table: for each year of age, the balance and payment of four loan
 * columns. SpreadsheetRange selects one of four page variants, set by which individual survives
 * and whether it is the first or second page. Before printing, the page sets its audit anchor and
 * title, computes a starting age, and takes four columns from the base class's
 * GetSurvivorLoanRows. On the second page, later loans are folded into the other-liability column.
 * It then builds one row per liability year and binds the rows as the data source. CanNotGenerate
 * uses the same column selection to skip pages whose four columns hold no values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using DataModels;
using DataModels.UtilityClasses;
using DevExpress.XtraReports.UI;
using LiabilityPayoffTypeCode = DataModels.UtilityClasses.ReferenceData.LiabilityPayoffTypeCode;
using LiabilityTypeCode = DataModels.UtilityClasses.ReferenceData.LiabilityTypeCode;

namespace CalcTPS.Reporting.CommonReportPages
{
    public class SurvivorLoans : SurvivorLoansCalc
    {
        /// <summary>
        /// Each range pairs a surviving individual with a page; the Indiv1Survives and FirstPage
        /// properties decode these strings.
        /// </summary>
        public const string Indiv2SurvivesPage1Range = "loansurvivor1";
        public const string Indiv2SurvivesPage2Range = "loansurvivor2";
        public const string Indiv1SurvivesPage1Range = "loansurvivor3";
        public const string Indiv1SurvivesPage2Range = "loansurvivor4";

        /// <summary>
        /// Page one shows loan entries 0–3 and page two shows entries 4–7.
        /// </summary>
        private const int ColumnsOnPage = 4;

        private IContainer components;
        private GroupHeaderBand GroupHeader1;
        private MTXRLabel lblScenarioName;
        private MTXRLabel lblTitle;
        private MTXRLabel lblAge_1;
        private MTXRLabel lblDetailAge;
        private GroupFooterBand GroupFooter1;
        private MTXRLabel lblAudit;
        private MTXRLabel lblHeaderBalance1;
        private MTXRLabel lblDetailRMBalance;
        private MTXRLabel lblHeaderPayment1;
        private MTXRLabel lblDetailRMPayment;
        private MTXRLabel lblDetailILPayment;
        private XRLine xrLine3;
        private XRCrossBandLine xrCrossBandLine3;
        private MTXRLabel lblColumn1Header;
        private MTXRLabel lblDetailILBalance;
        private XRCrossBandLine xrCrossBandLine4;
        private MTXRLabel lblDetailAutoBalance;
        private MTXRLabel lblDetailAutoPayment;
        private MTXRLabel lblDetailRVPayment;
        private MTXRLabel lblDetailRVBalance;
        private XRCrossBandLine xrCrossBandLine5;
        private XRCrossBandLine xrCrossBandLine6;
        private MTXRLabel lblColumn4Header;
        private MTXRLabel lblColumn3Header;
        private MTXRLabel lblColumn2Header;
        private MTXRLabel lblHeaderPayment4;
        private MTXRLabel lblHeaderBalance4;
        private MTXRLabel lblHeaderPayment3;
        private MTXRLabel lblHeaderBalance3;
        private MTXRLabel lblHeaderPayment2;
        private MTXRLabel lblHeaderBalance2;
        private XRCrossBandBox xrCrossBandBox1;

        private bool Indiv1Survives
        {
            get
            {
                // Any range outside the two Indiv1 constants, including an unknown one, is treated
                // as the second individual surviving.
                return (SpreadsheetRange == Indiv1SurvivesPage1Range) || (SpreadsheetRange == Indiv1SurvivesPage2Range);
            }
        }

        private bool FirstPage
        {
            get
            {
                // An unknown range counts as a second page, so it takes entries 4–7.
                return (SpreadsheetRange == Indiv1SurvivesPage1Range) || (SpreadsheetRange == Indiv2SurvivesPage1Range);
            }
        }

        public override bool CanNotGenerate(string range)
        {
            List<LoanTypeData> loans = GetLoanDataForPage(GetStartingAge());
            // Sets the inherited IgnorePage flag as a side effect. The page is skipped only when
            // none of its four columns has values.
            IgnorePage = !loans.GetRange(0, ColumnsOnPage).Any(x => x.HasValues);
            return IgnorePage;
        }

        #region Construction
        public SurvivorLoans()
        {
            InitializeComponent();
        }
        #endregion

        #region Event Handlers
        private void SurvivorLoans_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                SetAudit();
                SetTitle();

                // Row i shows age startingAge + i.
                int startingAge = GetStartingAge();
                IEnumerable<LoanTypeData> loans = GetLoanDataForPage(startingAge);

                // ElementAt(3) needs four columns; GetLoanDataForPage returns exactly four, or
                // throws if the base list is too short.
                LoanTypeData loan1 = loans.ElementAt(0);
                LoanTypeData loan2 = loans.ElementAt(1);
                LoanTypeData loan3 = loans.ElementAt(2);
                LoanTypeData loan4 = loans.ElementAt(3);

                lblColumn1Header.Text = loan1.Description;
                lblColumn2Header.Text = loan2.Description;
                lblColumn3Header.Text = loan3.Description;
                lblColumn4Header.Text = loan4.Description;

                var rows = new List<SurvivorLoanRow>();
                // Each column's YearlyLoanValues must hold at least LiabilityYears entries, or the
                // indexer throws into the catch below.
                for(int yearIndex = 0; yearIndex < LiabilityYears; yearIndex++)
                {
                    SurvivorLoanData loan1Data = loan1.YearlyLoanValues[yearIndex];
                    SurvivorLoanData loan2Data = loan2.YearlyLoanValues[yearIndex];
                    SurvivorLoanData loan3Data = loan3.YearlyLoanValues[yearIndex];
                    SurvivorLoanData loan4Data = loan4.YearlyLoanValues[yearIndex];
                    rows.Add(new SurvivorLoanRow
                    {
                        IndivAge = startingAge + yearIndex,
                        Column1Balance = loan1Data.Balance,
                        Column1Payment = loan1Data.Payment,
                        Column2Balance = loan2Data.Balance,
                        Column2Payment = loan2Data.Payment,
                        Column3Balance = loan3Data.Balance,
                        Column3Payment = loan3Data.Payment,
                        Column4Balance = loan4Data.Balance,
                        Column4Payment = loan4Data.Payment
                    });
                }
                DataSource = rows;
                // The detail band is resized for the row count only after the data source is
                // assigned.
                _RCB.ResizeDetailBand(Detail, 52, rows.Count);
            }
            catch(Exception ex)
            {
                // Failures are logged, not rethrown, so the page still prints with whatever labels
                // were set before the error.
                ErrorRecorder.LogError(ex, "333DE692-2FC8-4BC1-9522-D8D62E972C80", System.Diagnostics.EventLogEntryType.Information);
            }
        }
        #endregion Event Handlers

        /// <summary>
        /// If the first individual survives, the start is 0 when there is neither a second
        /// individual nor a dependent, else CurrentAge. Otherwise it is CurrentAge2 when a second
        /// individual exists, else the youngest dependent's age, else 0. Example: no second
        /// individual and dependents aged 12 and 7 gives 7.
        /// </summary>
        private int GetStartingAge()
        {
            int startingAge = 0;
            if(Indiv1Survives)
            {
                startingAge = ((!_RCB.Indiv2Exists && (_RCB.CalcResultObject.Scenario.Dependents.Count == 0)) ? 0 : _RCB.CalcResultObject.Scenario.CurrentAge);
            }
            else
            {
                // Sorts the scenario's own dependent list in place, youngest first, so
                // FirstOrDefault picks the youngest; the new order stays on the shared scenario.
                _RCB.CalcResultObject.Scenario.Dependents.Sort((dep1, dep2) => dep1.Client_Individual.BirthDate.CalculateAge().CompareTo(dep2.Client_Individual.BirthDate.CalculateAge()));
                Scenario_Dependent firstDependent = _RCB.CalcResultObject.Scenario.Dependents.FirstOrDefault();
                startingAge = _RCB.Indiv2Exists ? _RCB.CalcResultObject.Scenario.CurrentAge2 : (firstDependent != null) ? firstDependent.Client_Individual.BirthDate.CalculateAge() : 0;
            }
            return startingAge;
        }

        /// <summary>
        /// The survivor code passed to the base class follows Indiv1Survives, so both survivors
        /// share this column logic.
        /// </summary>
        private List<LoanTypeData> GetLoanDataForPage(int age)
        {
            LiabilityPayoffTypeCode survivingIndiv = Indiv1Survives ? LiabilityPayoffTypeCode.Individual1 : LiabilityPayoffTypeCode.Individual2;
            List<LoanTypeData> loanTypeData = GetSurvivorLoanRows(survivingIndiv, age);
            if(FirstPage)
            {
                return loanTypeData.GetRange(0, ColumnsOnPage);
            }
            // make page 2, with other column modified to include all subsequent loan row data
            LoanTypeData otherColumn = GetOtherColumn(loanTypeData);
            // Needs at least eight entries. ToList makes a separate list, so replacing its last
            // item leaves loanTypeData unchanged.
            List<LoanTypeData> requestedLoanTypeData = loanTypeData.GetRange(ColumnsOnPage, ColumnsOnPage).ToList();
            if(otherColumn != null)
            {
                // Column 4 of page two (entry 7) is replaced by the merged other-liability column.
                requestedLoanTypeData[requestedLoanTypeData.Count - 1] = otherColumn;
            }
            return requestedLoanTypeData;
        }

        /// <summary>
        /// Starts from the first OtherLiability entry and adds in the entries taken by GetRange(7,
        /// Count - 8). Returns null when there is no such entry, so page two keeps entry 7 as is.
        /// </summary>
        private LoanTypeData GetOtherColumn(List<LoanTypeData> loanTypeData)
        {
            // only merge other column that has value
            LoanTypeData requestedLoanTypeData = loanTypeData.FirstOrDefault(x => x.LiabilityTypeCode == LiabilityTypeCode.OtherLiability);
            if(requestedLoanTypeData == null)
            {
                return null;
            }
            int startIndex = 8;
            IEnumerable<LoanTypeData> subsequentLoanTypeData = loanTypeData.GetRange(startIndex - 1, loanTypeData.Count - startIndex);
            foreach(LoanTypeData subLoanTypeData in subsequentLoanTypeData)
            {
                // Entries without values are skipped. When nothing is merged, the original
                // OtherLiability object is returned unchanged.
                if(subLoanTypeData.HasValues)
                {
                    requestedLoanTypeData = CombineLoanTypeData(requestedLoanTypeData, subLoanTypeData);
                }
            }
            return requestedLoanTypeData;
        }

        /// <summary>
        /// Builds a new column with the main loan's type code; neither input is modified.
        /// </summary>
        private LoanTypeData CombineLoanTypeData(LoanTypeData mainLoan, LoanTypeData secondaryLoan)
        {
            var combinedLoan = new LoanTypeData(mainLoan.LiabilityTypeCode);
            // The loop count comes from EngineResults.PreCalc.Liabilities.Count, not
            // LiabilityYears, so both inputs need at least that many yearly entries.
            for(int index = 0; index < EngineResults.PreCalc.Liabilities.Count; index++)
            {
                SurvivorLoanData mainData = mainLoan.YearlyLoanValues[index];
                SurvivorLoanData secondaryData = secondaryLoan.YearlyLoanValues[index];
                // Sums the two loans year by year: balances of 1000 and 250 give 1250, and
                // payments are added the same way.
                combinedLoan.YearlyLoanValues.Add(new SurvivorLoanData
                {
                    Balance = mainData.Balance + secondaryData.Balance,
                    Payment = mainData.Payment + secondaryData.Payment
                });
            }
            return combinedLoan;
        }

        #region Private Methods

        private void SetAudit()
        {
            // EZResults engine output uses the K-series anchors and any other result type uses the
            // H-series.
            bool ez = EngineResults is CalcEngine.Results.EZResults;

            string indiv2SurvivesPage1Anchor = ez ? "K6" : "H12";
            string indiv2SurvivesPage2Anchor = ez ? "K6a" : "H12a";
            string indiv1SurvivesPage1Anchor = ez ? "K7" : "H13";
            string indiv1SurvivesPage2Anchor = ez ? "K7a" : "H13a";

            switch(SpreadsheetRange)
            {
                case Indiv2SurvivesPage1Range:
                    lblAudit.Text = indiv2SurvivesPage1Anchor;
                    break;
                case Indiv2SurvivesPage2Range:
                    lblAudit.Text = indiv2SurvivesPage2Anchor;
                    break;
                case Indiv1SurvivesPage1Range:
                    lblAudit.Text = indiv1SurvivesPage1Anchor;
                    break;
                case Indiv1SurvivesPage2Range:
                    lblAudit.Text = indiv1SurvivesPage2Anchor;
                    break;
                default:
                    // An unknown range leaves the audit anchor blank.
                    lblAudit.Text = string.Empty;
                    break;
            }
        }

        /// <summary>
        /// The title names the surviving individual, chosen by the same Indiv1Survives test that
        /// selects the loan data.
        /// </summary>
        private void SetTitle()
        {
            lblTitle.Text = Indiv1Survives ? string.Format("Survivor Loans - {0} Survives", EngineResults.Indiv1Name)
                : lblTitle.Text = string.Format("Survivor Loans - {0} Survives", EngineResults.Indiv2Name);
        }
        #endregion

        #region Designer

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the base class handles the rest.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bracketed detail label texts such as [Column1Balance] bind to SurvivorLoanRow
        /// property names, so renaming those properties breaks the binding. This method also hooks
        /// BeforePrint, which fills the page.
        /// </summary>
        private void InitializeComponent()
        {
            GroupHeader1 = new GroupHeaderBand();
            lblHeaderPayment4 = new MTXRLabel();
            lblHeaderBalance4 = new MTXRLabel();
            lblHeaderPayment3 = new MTXRLabel();
            lblHeaderBalance3 = new MTXRLabel();
            lblHeaderPayment2 = new MTXRLabel();
            lblHeaderBalance2 = new MTXRLabel();
            lblColumn4Header = new MTXRLabel();
            lblColumn3Header = new MTXRLabel();
            lblColumn2Header = new MTXRLabel();
            lblColumn1Header = new MTXRLabel();
            xrLine3 = new XRLine();
            lblHeaderPayment1 = new MTXRLabel();
            lblHeaderBalance1 = new MTXRLabel();
            lblAudit = new MTXRLabel();
            lblAge_1 = new MTXRLabel();
            lblScenarioName = new MTXRLabel();
            lblTitle = new MTXRLabel();
            lblDetailAge = new MTXRLabel();
            GroupFooter1 = new GroupFooterBand();
            lblDetailRMBalance = new MTXRLabel();
            lblDetailRMPayment = new MTXRLabel();
            lblDetailILPayment = new MTXRLabel();
            xrCrossBandLine3 = new XRCrossBandLine();
            lblDetailILBalance = new MTXRLabel();
            xrCrossBandLine4 = new XRCrossBandLine();
            lblDetailAutoPayment = new MTXRLabel();
            lblDetailAutoBalance = new MTXRLabel();
            lblDetailRVPayment = new MTXRLabel();
            lblDetailRVBalance = new MTXRLabel();
            xrCrossBandLine5 = new XRCrossBandLine();
            xrCrossBandLine6 = new XRCrossBandLine();
            xrCrossBandBox1 = new XRCrossBandBox();
            ((ISupportInitialize)this).BeginInit();
            //
            // Detail
            //
            Detail.BackColor = Color.Transparent;
            Detail.Controls.AddRange(new XRControl[] {
                lblDetailILBalance,
                lblDetailILPayment,
                lblDetailRMPayment,
                lblDetailRMBalance,
                lblDetailAge,
                lblDetailAutoBalance,
                lblDetailAutoPayment,
                lblDetailRVPayment,
                lblDetailRVBalance});
            Detail.HeightF = 16F;
            Detail.MultiColumn.Mode = MultiColumnMode.UseColumnCount;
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
            // GroupHeader1
            //
            GroupHeader1.Controls.AddRange(new XRControl[] {
                lblHeaderPayment4,
                lblHeaderBalance4,
                lblHeaderPayment3,
                lblHeaderBalance3,
                lblHeaderPayment2,
                lblHeaderBalance2,
                lblColumn4Header,
                lblColumn3Header,
                lblColumn2Header,
                lblColumn1Header,
                xrLine3,
                lblHeaderPayment1,
                lblHeaderBalance1,
                lblAudit,
                lblAge_1,
                lblScenarioName,
                lblTitle});
            GroupHeader1.HeightF = 134.0833F;
            GroupHeader1.Name = "GroupHeader1";
            //
            // lblHeaderPayment4
            //
            lblHeaderPayment4.BackColor = Color.Transparent;
            lblHeaderPayment4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPayment4.CanGrow = false;
            lblHeaderPayment4.Font = new Font("Segoe UI", 9F);
            lblHeaderPayment4.ForeColor = Color.Black;
            lblHeaderPayment4.LocationFloat = new DevExpress.Utils.PointFloat(577.6249F, 97.12498F);
            lblHeaderPayment4.Multiline = true;
            lblHeaderPayment4.Name = "lblHeaderPayment4";
            lblHeaderPayment4.NavigateUrl = null;
            lblHeaderPayment4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderPayment4.SizeF = new SizeF(70.70844F, 19.875F);
            lblHeaderPayment4.StyleCaptionPrefix = null;
            lblHeaderPayment4.StyleDollarSignOnce = true;
            lblHeaderPayment4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPayment4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderPayment4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPayment4.StyleOverrideColor = Color.Transparent;
            lblHeaderPayment4.StyleOverrideFontSize = 9F;
            lblHeaderPayment4.StylePriority.UseBorders = false;
            lblHeaderPayment4.StylePriority.UseFont = false;
            lblHeaderPayment4.StylePriority.UsePadding = false;
            lblHeaderPayment4.StylePriority.UseTextAlignment = false;
            lblHeaderPayment4.StyleShowZeroAsBlank = true;
            lblHeaderPayment4.Tag = null;
            lblHeaderPayment4.Text = "Payment";
            lblHeaderPayment4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderBalance4
            //
            lblHeaderBalance4.BackColor = Color.Transparent;
            lblHeaderBalance4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderBalance4.CanGrow = false;
            lblHeaderBalance4.Font = new Font("Segoe UI", 9F);
            lblHeaderBalance4.ForeColor = Color.Black;
            lblHeaderBalance4.LocationFloat = new DevExpress.Utils.PointFloat(513.3017F, 97.12498F);
            lblHeaderBalance4.Multiline = true;
            lblHeaderBalance4.Name = "lblHeaderBalance4";
            lblHeaderBalance4.NavigateUrl = null;
            lblHeaderBalance4.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderBalance4.SizeF = new SizeF(54.25006F, 19.875F);
            lblHeaderBalance4.StyleCaptionPrefix = null;
            lblHeaderBalance4.StyleDollarSignOnce = true;
            lblHeaderBalance4.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderBalance4.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderBalance4.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderBalance4.StyleOverrideColor = Color.Transparent;
            lblHeaderBalance4.StyleOverrideFontSize = 9F;
            lblHeaderBalance4.StylePriority.UseBorders = false;
            lblHeaderBalance4.StylePriority.UseFont = false;
            lblHeaderBalance4.StylePriority.UseTextAlignment = false;
            lblHeaderBalance4.StyleShowZeroAsBlank = true;
            lblHeaderBalance4.Tag = null;
            lblHeaderBalance4.Text = "Balance";
            lblHeaderBalance4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderPayment3
            //
            lblHeaderPayment3.BackColor = Color.Transparent;
            lblHeaderPayment3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPayment3.CanGrow = false;
            lblHeaderPayment3.Font = new Font("Segoe UI", 9F);
            lblHeaderPayment3.ForeColor = Color.Black;
            lblHeaderPayment3.LocationFloat = new DevExpress.Utils.PointFloat(429.6876F, 97.12498F);
            lblHeaderPayment3.Multiline = true;
            lblHeaderPayment3.Name = "lblHeaderPayment3";
            lblHeaderPayment3.NavigateUrl = null;
            lblHeaderPayment3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderPayment3.SizeF = new SizeF(69.27069F, 19.875F);
            lblHeaderPayment3.StyleCaptionPrefix = null;
            lblHeaderPayment3.StyleDollarSignOnce = true;
            lblHeaderPayment3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPayment3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderPayment3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPayment3.StyleOverrideColor = Color.Transparent;
            lblHeaderPayment3.StyleOverrideFontSize = 9F;
            lblHeaderPayment3.StylePriority.UseBorders = false;
            lblHeaderPayment3.StylePriority.UseFont = false;
            lblHeaderPayment3.StylePriority.UsePadding = false;
            lblHeaderPayment3.StylePriority.UseTextAlignment = false;
            lblHeaderPayment3.StyleShowZeroAsBlank = true;
            lblHeaderPayment3.Tag = null;
            lblHeaderPayment3.Text = "Payment";
            lblHeaderPayment3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderBalance3
            //
            lblHeaderBalance3.BackColor = Color.Transparent;
            lblHeaderBalance3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderBalance3.CanGrow = false;
            lblHeaderBalance3.Font = new Font("Segoe UI", 9F);
            lblHeaderBalance3.ForeColor = Color.Black;
            lblHeaderBalance3.LocationFloat = new DevExpress.Utils.PointFloat(364.6562F, 97.12498F);
            lblHeaderBalance3.Multiline = true;
            lblHeaderBalance3.Name = "lblHeaderBalance3";
            lblHeaderBalance3.NavigateUrl = null;
            lblHeaderBalance3.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderBalance3.SizeF = new SizeF(54.95984F, 19.875F);
            lblHeaderBalance3.StyleCaptionPrefix = null;
            lblHeaderBalance3.StyleDollarSignOnce = true;
            lblHeaderBalance3.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderBalance3.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderBalance3.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderBalance3.StyleOverrideColor = Color.Transparent;
            lblHeaderBalance3.StyleOverrideFontSize = 9F;
            lblHeaderBalance3.StylePriority.UseBorders = false;
            lblHeaderBalance3.StylePriority.UseFont = false;
            lblHeaderBalance3.StylePriority.UseTextAlignment = false;
            lblHeaderBalance3.StyleShowZeroAsBlank = true;
            lblHeaderBalance3.Tag = null;
            lblHeaderBalance3.Text = "Balance";
            lblHeaderBalance3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderPayment2
            //
            lblHeaderPayment2.BackColor = Color.Transparent;
            lblHeaderPayment2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPayment2.CanGrow = false;
            lblHeaderPayment2.Font = new Font("Segoe UI", 9F);
            lblHeaderPayment2.ForeColor = Color.Black;
            lblHeaderPayment2.LocationFloat = new DevExpress.Utils.PointFloat(279.7499F, 97.12498F);
            lblHeaderPayment2.Multiline = true;
            lblHeaderPayment2.Name = "lblHeaderPayment2";
            lblHeaderPayment2.NavigateUrl = null;
            lblHeaderPayment2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderPayment2.SizeF = new SizeF(71.29178F, 19.875F);
            lblHeaderPayment2.StyleCaptionPrefix = null;
            lblHeaderPayment2.StyleDollarSignOnce = true;
            lblHeaderPayment2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPayment2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderPayment2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPayment2.StyleOverrideColor = Color.Transparent;
            lblHeaderPayment2.StyleOverrideFontSize = 9F;
            lblHeaderPayment2.StylePriority.UseBorders = false;
            lblHeaderPayment2.StylePriority.UseFont = false;
            lblHeaderPayment2.StylePriority.UsePadding = false;
            lblHeaderPayment2.StylePriority.UseTextAlignment = false;
            lblHeaderPayment2.StyleShowZeroAsBlank = true;
            lblHeaderPayment2.Tag = null;
            lblHeaderPayment2.Text = "Payment";
            lblHeaderPayment2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderBalance2
            //
            lblHeaderBalance2.BackColor = Color.Transparent;
            lblHeaderBalance2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderBalance2.CanGrow = false;
            lblHeaderBalance2.Font = new Font("Segoe UI", 9F);
            lblHeaderBalance2.ForeColor = Color.Black;
            lblHeaderBalance2.LocationFloat = new DevExpress.Utils.PointFloat(216.8122F, 97.12498F);
            lblHeaderBalance2.Multiline = true;
            lblHeaderBalance2.Name = "lblHeaderBalance2";
            lblHeaderBalance2.NavigateUrl = null;
            lblHeaderBalance2.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderBalance2.SizeF = new SizeF(54.95981F, 19.875F);
            lblHeaderBalance2.StyleCaptionPrefix = null;
            lblHeaderBalance2.StyleDollarSignOnce = true;
            lblHeaderBalance2.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderBalance2.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderBalance2.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderBalance2.StyleOverrideColor = Color.Transparent;
            lblHeaderBalance2.StyleOverrideFontSize = 9F;
            lblHeaderBalance2.StylePriority.UseBorders = false;
            lblHeaderBalance2.StylePriority.UseFont = false;
            lblHeaderBalance2.StylePriority.UseTextAlignment = false;
            lblHeaderBalance2.StyleShowZeroAsBlank = true;
            lblHeaderBalance2.Tag = null;
            lblHeaderBalance2.Text = "Balance";
            lblHeaderBalance2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblColumn4Header
            //
            lblColumn4Header.BackColor = Color.Transparent;
            lblColumn4Header.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblColumn4Header.CanGrow = false;
            lblColumn4Header.Font = new Font("Segoe UI", 9F);
            lblColumn4Header.ForeColor = Color.Black;
            lblColumn4Header.LocationFloat = new DevExpress.Utils.PointFloat(501.0209F, 74.83334F);
            lblColumn4Header.Multiline = true;
            lblColumn4Header.Name = "lblColumn4Header";
            lblColumn4Header.NavigateUrl = null;
            lblColumn4Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn4Header.SizeF = new SizeF(147.3124F, 21.16667F);
            lblColumn4Header.StyleCaptionPrefix = null;
            lblColumn4Header.StyleDollarSignOnce = true;
            lblColumn4Header.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn4Header.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblColumn4Header.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblColumn4Header.StyleOverrideColor = Color.Transparent;
            lblColumn4Header.StyleOverrideFontSize = 9F;
            lblColumn4Header.StylePriority.UseBorders = false;
            lblColumn4Header.StylePriority.UseForeColor = false;
            lblColumn4Header.StylePriority.UseTextAlignment = false;
            lblColumn4Header.StyleShowZeroAsBlank = true;
            lblColumn4Header.Tag = null;
            lblColumn4Header.Text = "Liability";
            lblColumn4Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblColumn3Header
            //
            lblColumn3Header.BackColor = Color.Transparent;
            lblColumn3Header.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblColumn3Header.CanGrow = false;
            lblColumn3Header.Font = new Font("Segoe UI", 9F);
            lblColumn3Header.ForeColor = Color.Black;
            lblColumn3Header.LocationFloat = new DevExpress.Utils.PointFloat(352.8334F, 74.83331F);
            lblColumn3Header.Multiline = true;
            lblColumn3Header.Name = "lblColumn3Header";
            lblColumn3Header.NavigateUrl = null;
            lblColumn3Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn3Header.SizeF = new SizeF(142.9789F, 20.16668F);
            lblColumn3Header.StyleCaptionPrefix = null;
            lblColumn3Header.StyleDollarSignOnce = true;
            lblColumn3Header.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn3Header.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblColumn3Header.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblColumn3Header.StyleOverrideColor = Color.Transparent;
            lblColumn3Header.StyleOverrideFontSize = 9F;
            lblColumn3Header.StylePriority.UseBorders = false;
            lblColumn3Header.StylePriority.UseForeColor = false;
            lblColumn3Header.StylePriority.UseTextAlignment = false;
            lblColumn3Header.StyleShowZeroAsBlank = true;
            lblColumn3Header.Tag = null;
            lblColumn3Header.Text = "Liability";
            lblColumn3Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblColumn2Header
            //
            lblColumn2Header.BackColor = Color.Transparent;
            lblColumn2Header.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblColumn2Header.CanGrow = false;
            lblColumn2Header.Font = new Font("Segoe UI", 9F);
            lblColumn2Header.ForeColor = Color.Black;
            lblColumn2Header.LocationFloat = new DevExpress.Utils.PointFloat(204.8959F, 74.83331F);
            lblColumn2Header.Multiline = true;
            lblColumn2Header.Name = "lblColumn2Header";
            lblColumn2Header.NavigateUrl = null;
            lblColumn2Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn2Header.SizeF = new SizeF(142.9789F, 20.16668F);
            lblColumn2Header.StyleCaptionPrefix = null;
            lblColumn2Header.StyleDollarSignOnce = true;
            lblColumn2Header.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn2Header.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblColumn2Header.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblColumn2Header.StyleOverrideColor = Color.Transparent;
            lblColumn2Header.StyleOverrideFontSize = 9F;
            lblColumn2Header.StylePriority.UseBorders = false;
            lblColumn2Header.StylePriority.UseForeColor = false;
            lblColumn2Header.StylePriority.UseTextAlignment = false;
            lblColumn2Header.StyleShowZeroAsBlank = true;
            lblColumn2Header.Tag = null;
            lblColumn2Header.Text = "Liability";
            lblColumn2Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblColumn1Header
            //
            lblColumn1Header.BackColor = Color.Transparent;
            lblColumn1Header.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblColumn1Header.CanGrow = false;
            lblColumn1Header.Font = new Font("Segoe UI", 9F);
            lblColumn1Header.ForeColor = Color.Black;
            lblColumn1Header.LocationFloat = new DevExpress.Utils.PointFloat(60.99999F, 75.54166F);
            lblColumn1Header.Multiline = true;
            lblColumn1Header.Name = "lblColumn1Header";
            lblColumn1Header.NavigateUrl = null;
            lblColumn1Header.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblColumn1Header.SizeF = new SizeF(138.9789F, 20.16668F);
            lblColumn1Header.StyleCaptionPrefix = null;
            lblColumn1Header.StyleDollarSignOnce = true;
            lblColumn1Header.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblColumn1Header.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblColumn1Header.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblColumn1Header.StyleOverrideColor = Color.Transparent;
            lblColumn1Header.StyleOverrideFontSize = 9F;
            lblColumn1Header.StylePriority.UseBorders = false;
            lblColumn1Header.StylePriority.UseForeColor = false;
            lblColumn1Header.StylePriority.UseTextAlignment = false;
            lblColumn1Header.StyleShowZeroAsBlank = true;
            lblColumn1Header.Tag = null;
            lblColumn1Header.Text = "Liability";
            lblColumn1Header.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // xrLine3
            //
            xrLine3.LocationFloat = new DevExpress.Utils.PointFloat(9.999994F, 132F);
            xrLine3.Name = "xrLine3";
            xrLine3.SizeF = new SizeF(639F, 2F);
            //
            // lblHeaderPayment1
            //
            lblHeaderPayment1.BackColor = Color.Transparent;
            lblHeaderPayment1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderPayment1.CanGrow = false;
            lblHeaderPayment1.Font = new Font("Segoe UI", 9F);
            lblHeaderPayment1.ForeColor = Color.Black;
            lblHeaderPayment1.LocationFloat = new DevExpress.Utils.PointFloat(131.8126F, 97.12498F);
            lblHeaderPayment1.Multiline = true;
            lblHeaderPayment1.Name = "lblHeaderPayment1";
            lblHeaderPayment1.NavigateUrl = null;
            lblHeaderPayment1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 2, 0, 0, 100F);
            lblHeaderPayment1.SizeF = new SizeF(70.16629F, 19.875F);
            lblHeaderPayment1.StyleCaptionPrefix = null;
            lblHeaderPayment1.StyleDollarSignOnce = true;
            lblHeaderPayment1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderPayment1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderPayment1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderPayment1.StyleOverrideColor = Color.Transparent;
            lblHeaderPayment1.StyleOverrideFontSize = 9F;
            lblHeaderPayment1.StylePriority.UseBorders = false;
            lblHeaderPayment1.StylePriority.UseFont = false;
            lblHeaderPayment1.StylePriority.UsePadding = false;
            lblHeaderPayment1.StylePriority.UseTextAlignment = false;
            lblHeaderPayment1.StyleShowZeroAsBlank = true;
            lblHeaderPayment1.Tag = null;
            lblHeaderPayment1.Text = "Payment";
            lblHeaderPayment1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblHeaderBalance1
            //
            lblHeaderBalance1.BackColor = Color.Transparent;
            lblHeaderBalance1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblHeaderBalance1.CanGrow = false;
            lblHeaderBalance1.Font = new Font("Segoe UI", 9F);
            lblHeaderBalance1.ForeColor = Color.Black;
            lblHeaderBalance1.LocationFloat = new DevExpress.Utils.PointFloat(66.78123F, 97.12498F);
            lblHeaderBalance1.Multiline = true;
            lblHeaderBalance1.Name = "lblHeaderBalance1";
            lblHeaderBalance1.NavigateUrl = null;
            lblHeaderBalance1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblHeaderBalance1.SizeF = new SizeF(60.68877F, 19.875F);
            lblHeaderBalance1.StyleCaptionPrefix = null;
            lblHeaderBalance1.StyleDollarSignOnce = true;
            lblHeaderBalance1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblHeaderBalance1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblHeaderBalance1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblHeaderBalance1.StyleOverrideColor = Color.Transparent;
            lblHeaderBalance1.StyleOverrideFontSize = 9F;
            lblHeaderBalance1.StylePriority.UseBorders = false;
            lblHeaderBalance1.StylePriority.UseFont = false;
            lblHeaderBalance1.StylePriority.UseTextAlignment = false;
            lblHeaderBalance1.StyleShowZeroAsBlank = true;
            lblHeaderBalance1.Tag = null;
            lblHeaderBalance1.Text = "Balance";
            lblHeaderBalance1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            //
            // lblAudit
            //
            lblAudit.BackColor = Color.Transparent;
            lblAudit.CanGrow = false;
            lblAudit.Font = new Font("Segoe UI", 6.44F);
            lblAudit.ForeColor = Color.Black;
            lblAudit.LocationFloat = new DevExpress.Utils.PointFloat(676.0417F, 7.000001F);
            lblAudit.Name = "lblAudit";
            lblAudit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblAudit.SizeF = new SizeF(44.95831F, 15F);
            lblAudit.StyleCaptionPrefix = "";
            lblAudit.StyleDollarSignOnce = true;
            lblAudit.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAudit.StyleLevel = MTXRLabel.StyleLevelCode.AuditTrailAnchor;
            lblAudit.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAudit.StyleOverrideColor = Color.Transparent;
            lblAudit.StyleOverrideFontSize = 0F;
            lblAudit.StyleShowZeroAsBlank = true;
            lblAudit.Text = "K6";
            lblAudit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblAge_1
            //
            lblAge_1.BackColor = Color.Transparent;
            lblAge_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblAge_1.CanGrow = false;
            lblAge_1.Font = new Font("Segoe UI", 9F);
            lblAge_1.ForeColor = Color.Black;
            lblAge_1.LocationFloat = new DevExpress.Utils.PointFloat(16.99999F, 108.8333F);
            lblAge_1.Multiline = true;
            lblAge_1.Name = "lblAge_1";
            lblAge_1.NavigateUrl = null;
            lblAge_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblAge_1.SizeF = new SizeF(32F, 22.16666F);
            lblAge_1.StyleCaptionPrefix = null;
            lblAge_1.StyleDollarSignOnce = true;
            lblAge_1.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblAge_1.StyleLevel = MTXRLabel.StyleLevelCode.TableColumnHeader;
            lblAge_1.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblAge_1.StyleOverrideColor = Color.Transparent;
            lblAge_1.StyleOverrideFontSize = 9F;
            lblAge_1.StylePriority.UseBorders = false;
            lblAge_1.StylePriority.UseForeColor = false;
            lblAge_1.StylePriority.UseTextAlignment = false;
            lblAge_1.StyleShowZeroAsBlank = true;
            lblAge_1.Tag = null;
            lblAge_1.Text = "Age";
            lblAge_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            //
            // lblScenarioName
            //
            lblScenarioName.BackColor = Color.Transparent;
            lblScenarioName.CanGrow = false;
            lblScenarioName.Font = new Font("Segoe UI", 10.12F);
            lblScenarioName.ForeColor = Color.Black;
            lblScenarioName.LocationFloat = new DevExpress.Utils.PointFloat(3.999964F, 31.00001F);
            lblScenarioName.Multiline = true;
            lblScenarioName.Name = "lblScenarioName";
            lblScenarioName.NavigateUrl = null;
            lblScenarioName.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblScenarioName.SizeF = new SizeF(625.0002F, 19F);
            lblScenarioName.StyleCaptionPrefix = "";
            lblScenarioName.StyleDollarSignOnce = true;
            lblScenarioName.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblScenarioName.StyleLevel = MTXRLabel.StyleLevelCode.BodySingleLine;
            lblScenarioName.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblScenarioName.StyleOverrideColor = Color.Transparent;
            lblScenarioName.StyleOverrideFontSize = 0F;
            lblScenarioName.StyleShowZeroAsBlank = true;
            lblScenarioName.Tag = null;
            lblScenarioName.Text = "<<ScenarioName>>";
            lblScenarioName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblTitle
            //
            lblTitle.BackColor = Color.Transparent;
            lblTitle.CanGrow = false;
            lblTitle.Font = new Font("Segoe UI", 16.79F, FontStyle.Bold);
            lblTitle.ForeColor = Color.FromArgb(0, 0, 192);
            lblTitle.LocationFloat = new DevExpress.Utils.PointFloat(3.999996F, 0F);
            lblTitle.Multiline = true;
            lblTitle.Name = "lblTitle";
            lblTitle.NavigateUrl = null;
            lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblTitle.SizeF = new SizeF(625F, 31F);
            lblTitle.StyleCaptionPrefix = "";
            lblTitle.StyleDollarSignOnce = true;
            lblTitle.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblTitle.StyleLevel = MTXRLabel.StyleLevelCode.PageTitle;
            lblTitle.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblTitle.StyleOverrideColor = Color.Transparent;
            lblTitle.StyleOverrideFontSize = 0F;
            lblTitle.StylePriority.UseForeColor = false;
            lblTitle.StyleShowZeroAsBlank = true;
            lblTitle.Tag = null;
            lblTitle.Text = "Survivor Loans -Indiv2 Survives";
            lblTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // lblDetailAge
            //
            lblDetailAge.BackColor = Color.Transparent;
            lblDetailAge.CanGrow = false;
            lblDetailAge.Font = new Font("Segoe UI", 9F);
            lblDetailAge.ForeColor = Color.Black;
            lblDetailAge.LocationFloat = new DevExpress.Utils.PointFloat(12.99997F, 0F);
            lblDetailAge.Name = "lblDetailAge";
            lblDetailAge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblDetailAge.SizeF = new SizeF(36.00001F, 15.99999F);
            lblDetailAge.StyleCaptionPrefix = null;
            lblDetailAge.StyleDollarSignOnce = true;
            lblDetailAge.StyleFormat = MTXRLabel.StyleFormatCode.None;
            lblDetailAge.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailAge.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAge.StyleOverrideColor = Color.Transparent;
            lblDetailAge.StyleOverrideFontSize = 9F;
            lblDetailAge.StylePriority.UseTextAlignment = false;
            lblDetailAge.StyleShowZeroAsBlank = true;
            lblDetailAge.Text = "[IndivAge]";
            lblDetailAge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupFooter1
            //
            GroupFooter1.HeightF = 21F;
            GroupFooter1.Name = "GroupFooter1";
            //
            // lblDetailRMBalance
            //
            lblDetailRMBalance.BackColor = Color.Transparent;
            lblDetailRMBalance.CanGrow = false;
            lblDetailRMBalance.Font = new Font("Segoe UI", 9F);
            lblDetailRMBalance.ForeColor = Color.Black;
            lblDetailRMBalance.LocationFloat = new DevExpress.Utils.PointFloat(60F, 0F);
            lblDetailRMBalance.Multiline = true;
            lblDetailRMBalance.Name = "lblDetailRMBalance";
            lblDetailRMBalance.NavigateUrl = null;
            lblDetailRMBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailRMBalance.SizeF = new SizeF(67.47F, 15.99999F);
            lblDetailRMBalance.StyleCaptionPrefix = null;
            lblDetailRMBalance.StyleDollarSignOnce = true;
            lblDetailRMBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailRMBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailRMBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailRMBalance.StyleOverrideColor = Color.Transparent;
            lblDetailRMBalance.StyleOverrideFontSize = 9F;
            lblDetailRMBalance.StylePriority.UseTextAlignment = false;
            lblDetailRMBalance.StyleShowZeroAsBlank = true;
            lblDetailRMBalance.Tag = null;
            lblDetailRMBalance.Text = "[Column1Balance]";
            lblDetailRMBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailRMPayment
            //
            lblDetailRMPayment.BackColor = Color.Transparent;
            lblDetailRMPayment.CanGrow = false;
            lblDetailRMPayment.Font = new Font("Segoe UI", 9F);
            lblDetailRMPayment.ForeColor = Color.Black;
            lblDetailRMPayment.LocationFloat = new DevExpress.Utils.PointFloat(127.47F, 0F);
            lblDetailRMPayment.Multiline = true;
            lblDetailRMPayment.Name = "lblDetailRMPayment";
            lblDetailRMPayment.NavigateUrl = null;
            lblDetailRMPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailRMPayment.SizeF = new SizeF(74.5089F, 15.99998F);
            lblDetailRMPayment.StyleCaptionPrefix = null;
            lblDetailRMPayment.StyleDollarSignOnce = true;
            lblDetailRMPayment.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailRMPayment.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailRMPayment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailRMPayment.StyleOverrideColor = Color.Transparent;
            lblDetailRMPayment.StyleOverrideFontSize = 9F;
            lblDetailRMPayment.StylePriority.UseTextAlignment = false;
            lblDetailRMPayment.StyleShowZeroAsBlank = true;
            lblDetailRMPayment.Tag = null;
            lblDetailRMPayment.Text = "[Column1Payment]";
            lblDetailRMPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailILPayment
            //
            lblDetailILPayment.BackColor = Color.Transparent;
            lblDetailILPayment.CanGrow = false;
            lblDetailILPayment.Font = new Font("Segoe UI", 9F);
            lblDetailILPayment.ForeColor = Color.Black;
            lblDetailILPayment.LocationFloat = new DevExpress.Utils.PointFloat(271.772F, 0F);
            lblDetailILPayment.Multiline = true;
            lblDetailILPayment.Name = "lblDetailILPayment";
            lblDetailILPayment.NavigateUrl = null;
            lblDetailILPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailILPayment.SizeF = new SizeF(79.26971F, 15.99998F);
            lblDetailILPayment.StyleCaptionPrefix = null;
            lblDetailILPayment.StyleDollarSignOnce = true;
            lblDetailILPayment.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailILPayment.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailILPayment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailILPayment.StyleOverrideColor = Color.Transparent;
            lblDetailILPayment.StyleOverrideFontSize = 9F;
            lblDetailILPayment.StylePriority.UseBackColor = false;
            lblDetailILPayment.StylePriority.UseTextAlignment = false;
            lblDetailILPayment.StyleShowZeroAsBlank = true;
            lblDetailILPayment.Tag = null;
            lblDetailILPayment.Text = "[Column2Payment]";
            lblDetailILPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandLine3
            //
            xrCrossBandLine3.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine3.EndBand = GroupFooter1;
            xrCrossBandLine3.EndPointFloat = new DevExpress.Utils.PointFloat(201.9789F, 15.83337F);
            xrCrossBandLine3.Name = "xrCrossBandLine3";
            xrCrossBandLine3.StartBand = GroupHeader1;
            xrCrossBandLine3.StartPointFloat = new DevExpress.Utils.PointFloat(201.9789F, 68.87497F);
            xrCrossBandLine3.WidthF = 1.041656F;
            //
            // lblDetailILBalance
            //
            lblDetailILBalance.BackColor = Color.Transparent;
            lblDetailILBalance.CanGrow = false;
            lblDetailILBalance.Font = new Font("Segoe UI", 9F);
            lblDetailILBalance.ForeColor = Color.Black;
            lblDetailILBalance.LocationFloat = new DevExpress.Utils.PointFloat(204.302F, 0F);
            lblDetailILBalance.Multiline = true;
            lblDetailILBalance.Name = "lblDetailILBalance";
            lblDetailILBalance.NavigateUrl = null;
            lblDetailILBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailILBalance.SizeF = new SizeF(67.47F, 15.99999F);
            lblDetailILBalance.StyleCaptionPrefix = null;
            lblDetailILBalance.StyleDollarSignOnce = true;
            lblDetailILBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailILBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailILBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailILBalance.StyleOverrideColor = Color.Transparent;
            lblDetailILBalance.StyleOverrideFontSize = 9F;
            lblDetailILBalance.StylePriority.UseTextAlignment = false;
            lblDetailILBalance.StyleShowZeroAsBlank = true;
            lblDetailILBalance.Tag = null;
            lblDetailILBalance.Text = "[Column2Balance]";
            lblDetailILBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandLine4
            //
            xrCrossBandLine4.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine4.EndBand = GroupFooter1;
            xrCrossBandLine4.EndPointFloat = new DevExpress.Utils.PointFloat(57.99998F, 16.07759F);
            xrCrossBandLine4.Name = "xrCrossBandLine4";
            xrCrossBandLine4.StartBand = GroupHeader1;
            xrCrossBandLine4.StartPointFloat = new DevExpress.Utils.PointFloat(57.99998F, 69.20834F);
            xrCrossBandLine4.WidthF = 1.041679F;
            //
            // lblDetailAutoPayment
            //
            lblDetailAutoPayment.BackColor = Color.Transparent;
            lblDetailAutoPayment.CanGrow = false;
            lblDetailAutoPayment.Font = new Font("Segoe UI", 9F);
            lblDetailAutoPayment.ForeColor = Color.Black;
            lblDetailAutoPayment.LocationFloat = new DevExpress.Utils.PointFloat(419.616F, 0F);
            lblDetailAutoPayment.Multiline = true;
            lblDetailAutoPayment.Name = "lblDetailAutoPayment";
            lblDetailAutoPayment.NavigateUrl = null;
            lblDetailAutoPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAutoPayment.SizeF = new SizeF(79.34222F, 15.99998F);
            lblDetailAutoPayment.StyleCaptionPrefix = null;
            lblDetailAutoPayment.StyleDollarSignOnce = true;
            lblDetailAutoPayment.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailAutoPayment.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailAutoPayment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAutoPayment.StyleOverrideColor = Color.Transparent;
            lblDetailAutoPayment.StyleOverrideFontSize = 9F;
            lblDetailAutoPayment.StylePriority.UseBackColor = false;
            lblDetailAutoPayment.StylePriority.UseTextAlignment = false;
            lblDetailAutoPayment.StyleShowZeroAsBlank = true;
            lblDetailAutoPayment.Tag = null;
            lblDetailAutoPayment.Text = "[Column3Payment]";
            lblDetailAutoPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailAutoBalance
            //
            lblDetailAutoBalance.BackColor = Color.Transparent;
            lblDetailAutoBalance.CanGrow = false;
            lblDetailAutoBalance.Font = new Font("Segoe UI", 9F);
            lblDetailAutoBalance.ForeColor = Color.Black;
            lblDetailAutoBalance.LocationFloat = new DevExpress.Utils.PointFloat(352.146F, 0F);
            lblDetailAutoBalance.Multiline = true;
            lblDetailAutoBalance.Name = "lblDetailAutoBalance";
            lblDetailAutoBalance.NavigateUrl = null;
            lblDetailAutoBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailAutoBalance.SizeF = new SizeF(67.47F, 15.99999F);
            lblDetailAutoBalance.StyleCaptionPrefix = null;
            lblDetailAutoBalance.StyleDollarSignOnce = true;
            lblDetailAutoBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailAutoBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailAutoBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailAutoBalance.StyleOverrideColor = Color.Transparent;
            lblDetailAutoBalance.StyleOverrideFontSize = 9F;
            lblDetailAutoBalance.StylePriority.UseTextAlignment = false;
            lblDetailAutoBalance.StyleShowZeroAsBlank = true;
            lblDetailAutoBalance.Tag = null;
            lblDetailAutoBalance.Text = "[Column3Balance]";
            lblDetailAutoBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailRVPayment
            //
            lblDetailRVPayment.BackColor = Color.Transparent;
            lblDetailRVPayment.CanGrow = false;
            lblDetailRVPayment.Font = new Font("Segoe UI", 9F);
            lblDetailRVPayment.ForeColor = Color.Black;
            lblDetailRVPayment.LocationFloat = new DevExpress.Utils.PointFloat(567.5518F, 0F);
            lblDetailRVPayment.Multiline = true;
            lblDetailRVPayment.Name = "lblDetailRVPayment";
            lblDetailRVPayment.NavigateUrl = null;
            lblDetailRVPayment.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailRVPayment.SizeF = new SizeF(80F, 15.99998F);
            lblDetailRVPayment.StyleCaptionPrefix = null;
            lblDetailRVPayment.StyleDollarSignOnce = true;
            lblDetailRVPayment.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailRVPayment.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailRVPayment.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailRVPayment.StyleOverrideColor = Color.Transparent;
            lblDetailRVPayment.StyleOverrideFontSize = 9F;
            lblDetailRVPayment.StylePriority.UseBackColor = false;
            lblDetailRVPayment.StylePriority.UseTextAlignment = false;
            lblDetailRVPayment.StyleShowZeroAsBlank = true;
            lblDetailRVPayment.Tag = null;
            lblDetailRVPayment.Text = "[Column4Payment]";
            lblDetailRVPayment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // lblDetailRVBalance
            //
            lblDetailRVBalance.BackColor = Color.Transparent;
            lblDetailRVBalance.CanGrow = false;
            lblDetailRVBalance.Font = new Font("Segoe UI", 9F);
            lblDetailRVBalance.ForeColor = Color.Black;
            lblDetailRVBalance.LocationFloat = new DevExpress.Utils.PointFloat(500.0834F, 0F);
            lblDetailRVBalance.Multiline = true;
            lblDetailRVBalance.Name = "lblDetailRVBalance";
            lblDetailRVBalance.NavigateUrl = null;
            lblDetailRVBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(1, 0, 0, 0, 100F);
            lblDetailRVBalance.SizeF = new SizeF(67.46838F, 15.99998F);
            lblDetailRVBalance.StyleCaptionPrefix = null;
            lblDetailRVBalance.StyleDollarSignOnce = true;
            lblDetailRVBalance.StyleFormat = MTXRLabel.StyleFormatCode.Currency0;
            lblDetailRVBalance.StyleLevel = MTXRLabel.StyleLevelCode.TableValue;
            lblDetailRVBalance.StyleOverrideBoldItalic = MTXRLabel.StyleOverrideCode.None;
            lblDetailRVBalance.StyleOverrideColor = Color.Transparent;
            lblDetailRVBalance.StyleOverrideFontSize = 9F;
            lblDetailRVBalance.StylePriority.UseTextAlignment = false;
            lblDetailRVBalance.StyleShowZeroAsBlank = true;
            lblDetailRVBalance.Tag = null;
            lblDetailRVBalance.Text = "[Column4Balance]";
            lblDetailRVBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrCrossBandLine5
            //
            xrCrossBandLine5.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine5.EndBand = GroupFooter1;
            xrCrossBandLine5.EndPointFloat = new DevExpress.Utils.PointFloat(351.0417F, 15.65517F);
            xrCrossBandLine5.Name = "xrCrossBandLine5";
            xrCrossBandLine5.StartBand = GroupHeader1;
            xrCrossBandLine5.StartPointFloat = new DevExpress.Utils.PointFloat(351.0417F, 69.29166F);
            xrCrossBandLine5.WidthF = 1.041687F;
            //
            // xrCrossBandLine6
            //
            xrCrossBandLine6.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandLine6.EndBand = GroupFooter1;
            xrCrossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(498.9583F, 16.00001F);
            xrCrossBandLine6.Name = "xrCrossBandLine6";
            xrCrossBandLine6.StartBand = GroupHeader1;
            xrCrossBandLine6.StartPointFloat = new DevExpress.Utils.PointFloat(498.9583F, 68.66236F);
            xrCrossBandLine6.WidthF = 1.041687F;
            //
            // xrCrossBandBox1
            //
            xrCrossBandBox1.AnchorVertical = VerticalAnchorStyles.Top;
            xrCrossBandBox1.BorderWidth = 1F;
            xrCrossBandBox1.EndBand = GroupFooter1;
            xrCrossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(9.375F, 16.29167F);
            xrCrossBandBox1.Name = "xrCrossBandBox1";
            xrCrossBandBox1.StartBand = GroupHeader1;
            xrCrossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(9.375F, 68F);
            xrCrossBandBox1.WidthF = 640F;
            //
            // SurvivorLoans
            //
            Bands.AddRange(new Band[] {
                Detail,
                GroupHeader1,
                GroupFooter1});
            CrossBandControls.AddRange(new XRCrossBandControl[] {
                xrCrossBandBox1,
                xrCrossBandLine6,
                xrCrossBandLine5,
                xrCrossBandLine4,
                xrCrossBandLine3});
            Version = "21.1";
            BeforePrint += new BeforePrintEventHandler(SurvivorLoans_BeforePrint);
            Controls.SetChildIndex(GroupFooter1, 0);
            Controls.SetChildIndex(GroupHeader1, 0);
            Controls.SetChildIndex(Detail, 0);
            ((ISupportInitialize)this).EndInit();
        }
        #endregion
    }
}
