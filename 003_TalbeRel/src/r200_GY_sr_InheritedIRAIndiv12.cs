/*
 * Fills an inherited IRA report page just before it prints. The page is built from three
 * delegates: one fetches the IRA data, one gives a count for the audit suffix, and one registers a
 * bookmark node. BeforePrint first stores the fetched data, because the owner lookup, the audit
 * suffix and the row builder all read it. It then sets the audit label, footnote and title, and
 * binds one row per projection year as the data source. Any exception is logged and swallowed, so
 * the page keeps its designer text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using CalcEngine;
using CalcEngine.Results.Report.AssetInformation;
using static DataModels.UtilityClasses.ReferenceData;

namespace TalbeRel
{
    public partial class r200_GY_sr_InheritedIRAIndiv12 : GoldenYearsMasterPage
    {
        /// <summary>
        /// Shared by both footnote paths: it follows "**" after a distribution option and "*" when
        /// there is none.
        /// </summary>
        private const string GrossMinimumDistributionFootnote = "Gross Required Minimum Distributions - using either IRS uniform Life Table, or Joint Life Table. IRAs are not subject to delayed starting age.";

        /// <summary>
        /// Assigned at the start of BeforePrint. GetAuditSuffix and GetInheritedIraRows read it, so
        /// they must run after that assignment.
        /// </summary>
        private AnnualInformationInheritedIra InheritedIraInfo;
        /// <summary>
        /// Age in projection year 0. Row n shows this age plus n.
        /// </summary>
        private int OwnerCurrentAge;
        private readonly Func<AnnualInformationInheritedIra> _getInheritedIra;
        private readonly Action<string> _createNode;
        private readonly Func<AnnualInformationInheritedIra, int> _getCount;

        public r200_GY_sr_InheritedIRAIndiv12(Func<AnnualInformationInheritedIra> getInheritedIra, Action<string> createNode, Func<AnnualInformationInheritedIra, int> getCount)
        {
            _getInheritedIra = getInheritedIra;
            _createNode = createNode;
            _getCount = getCount;
            InitializeComponent();
        }

        private void r200_GY_sr_InheritedIRAIndiv12_BeforePrint(object sender, CancelEventArgs e)
        {
            try
            {
                InheritedIraInfo = _getInheritedIra();

                // First throws if the grouping's owner type is neither individual. The catch below
                // logs that, and the page is left unfilled.
                var owner = new[]
                {
                    new { Owner = OwnerTypeEnum.Individual1, Audit = "C12", FirstName = GyResults.Indiv1Name, Age = GyResults.Indiv1Age },
                    new { Owner = OwnerTypeEnum.Individual2, Audit = "C13", FirstName = GyResults.Indiv2Name, Age = GyResults.Indiv2Age }
                }.First(t => t.Owner == InheritedIraInfo.AssetGrouping.OwnerType);

                string auditSuffix = GetAuditSuffix();
                lblAuditC12.Text = owner.Audit + auditSuffix;
                OwnerCurrentAge = owner.Age;

                InheritedIra inheritedIra = InheritedIraInfo.AssociatedInheritedIraAsset();
                // Called before the null check so that a missing asset still gets the no-option
                // footnote. Returning afterwards leaves the title and rows unset.
                SetFootnote(owner.FirstName, inheritedIra);
                if (inheritedIra == null)
                {
                    return;
                }

                lblTitle.Text = "Inherited IRA - " + inheritedIra.Description;
                // The bookmark appends the audit label, for example "C12" plus its suffix, after
                // the title. It is then registered as a node.
                lblTitle.Bookmark = lblTitle.Text + " - " + lblAuditC12.Text;
                _createNode(lblTitle.Bookmark);

                List<InheritedIRARow> rows = GetInheritedIraRows();
                DataSource = rows;
                GYC.ResizeDetailBand(Detail, 47, rows.Count);
            }
            catch (Exception ex)
            {
                ErrorRecorder.LogError(ex, "4B0280CF-9802-4FC8-8453-69093251EFFA", EventLogEntryType.Information);
            }
        }

        private void SetFootnote(string clientFirstName, InheritedIra inheritedAsset)
        {
            // A null asset gives a null code and falls to the default branch, as does any code not
            // listed.
            switch (inheritedAsset?.DistributionTypeCode)
            {
                case InheritedIraDistributionTypeCode.FiveYear:
                    lblFootNote.Text = "* Five-Year Option\n";
                    break;
                case InheritedIraDistributionTypeCode.TenYear:
                    lblFootNote.Text = "* Ten-Year Option\n";
                    break;
                case InheritedIraDistributionTypeCode.RMD:
                    // The trailing newline puts the "**" line appended below on a line of its own.
                    lblFootNote.Text = "* RMDs based on " + (inheritedAsset.MultipleBeneficiaries ? "oldest survivor" : clientFirstName) + "'s age.\n";
                    break;
                case InheritedIraDistributionTypeCode.Rollover:
                    lblFootNote.Text = "* Rolled over into own " + (inheritedAsset.IsInheritedRoth ? "Roth IRA." : "IRA.") + "\n";
                    break;
                default:
                    // With no option footnote, the column markers shift: "Withdrawals*" loses its
                    // asterisk and "Gross Minimum Distribution**" becomes "...*". The early return
                    // skips the "**" line.
                    lblWithdrawals.Text = lblWithdrawals.Text.Replace("*", string.Empty);
                    lblGrossMinimumDistribution.Text = lblGrossMinimumDistribution.Text.Replace("**", "*");
                    lblFootNote.Text = "* " + GrossMinimumDistributionFootnote;
                    return;
            }

            lblFootNote.Text += "** " + GrossMinimumDistributionFootnote;
        }

        private List<InheritedIRARow> GetInheritedIraRows()
        {
            List<InheritedIRARow> rows = new List<InheritedIRARow>();
            // Builds one row per projection year, with year 0 as the current year.
            for (int year = 0; year < GyResults.ProjectionYearCount; year++)
            {
                // RMD flips the sign of the cash-flow amount. ROR adds the year's effective rates
                // and scales them to percent, so 0.03 and 0.02 give 5.
                InheritedIRARow row = new InheritedIRARow
                {
                    Age = OwnerCurrentAge + year,
                    Balance = InheritedIraInfo.BeginningYearTotalValue(year),
                    Scheduled = InheritedIraInfo.CashWithdrawal(year),
                    RMD = -InheritedIraInfo.RmdCashflowAmount(year),
                    Shortage = InheritedIraInfo.CashFlowSurplusOrShortage(year),
                    ROR = InheritedIraInfo.EffectiveRatesOfReturn(year).Sum() * 100m,
                    AnnualInterest = InheritedIraInfo.GrowthDetail(year).Sum(),
                    GMD = InheritedIraInfo.GrossMinimumDistribution(year)
                };
                row.ZeroRatesIfBlankRow();
                rows.Add(row);
            }

            // The row factory sets only age and balance, so every other column stays 0.
            AddRowAfterLifeEx(rows, year => new InheritedIRARow
            {
                Age = OwnerCurrentAge + year,
                Balance = InheritedIraInfo.BeginningYearTotalValue(year)
            });

            return rows;
        }

        private string GetAuditSuffix()
        {
            // The delegate's count for this IRA selects the growing-page suffix appended to the
            // audit code.
            int count = _getCount(InheritedIraInfo);
            return GrowingPageAuditSuffix(count);
        }

        /// <summary>
        /// The property names match the bracketed field names in the detail labels, such as [GMD]
        /// and [ROR].
        /// </summary>
        private class InheritedIRARow
        {
            public decimal Age { get; set; }
            public decimal Balance { get; set; }
            public decimal Scheduled { get; set; }
            public decimal RMD { get; set; }
            public decimal Shortage { get; set; }
            public decimal ROR { get; set; }
            public decimal AnnualInterest { get; set; }
            public decimal GMD { get; set; }

            public void ZeroRatesIfBlankRow()
            {
                // A year with no balance, withdrawal, RMD, interest or shortage shows a rate of 0
                // instead of a leftover rate. GMD is not checked.
                if (Balance == 0m && Scheduled == 0m && RMD == 0m && AnnualInterest == 0m && Shortage == 0m)
                {
                    ROR = 0m;
                }
            }
        }
    }
}
