/*
 * Builds a year-by-year life insurance table for up to two individuals and binds it to the report.
 * GetLifeInsuranceRows walks each projection year and sums face amounts, loans, premiums and cash
 * values from GyResults.PreCalc, then AddRowAfterLifeEx appends further rows. The list is cached
 * in _lifeInsuranceRows, so whichever of CanNotGenerate or BeforePrint runs first builds it and
 * the other reuses it. CanNotGenerate marks the page to be skipped when every money column totals
 * near zero.
 */
using CalcEngine;
using CalcTPS;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace TalbeRel
{
    public partial class r038_GY_LifeInsSummary : GoldenYearsMasterPage
    {
        #region Class vars

        /// <summary>
        /// Audit code printed in lblPageAudit; being static, it is one value shared by every
        /// instance of this report.
        /// </summary>
        public static string Audit = "B22";

        #endregion

        #region Form Events

        public r038_GY_LifeInsSummary()
        {
            InitializeComponent();
            // Replaces the text set by InitializeComponent, so this value is the one that prints.
            lblPageAudit.Text = Audit;
        }

        /// <summary>
        /// Cached table rows, null until first built by either CanNotGenerate or BeforePrint.
        /// </summary>
        private List<LifeInsuranceRow> _lifeInsuranceRows;

        private void r038_GY_LifeInsSummary_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only the second individual's column headers are hidden here; the individual 2 detail
            // labels keep their visibility.
            if (!GyResults.Indiv2Exists)
            {
                lblHeaderAge2.Visible = false;
                lblHeaderGOT2.Visible = false;
                lblHeaderPerm2.Visible = false;
                lblHeaderPrem2.Visible = false;
                lblHeaderCV2.Visible = false;
            }

            try
            {
                lblHeaderIndv1.Text = GyResults.Indiv1Name;
                lblHeaderIndv2.Text = GyResults.Indiv2Name;

                // Reuses rows already built by CanNotGenerate instead of rebuilding them.
                _lifeInsuranceRows = _lifeInsuranceRows ?? GetLifeInsuranceRows();
                this.DataSource = _lifeInsuranceRows;
            }
            catch (Exception ex)
            {
                // The exception is logged at Information level and not rethrown, so printing
                // continues without this DataSource assignment if the failure came before it.
                ErrorRecorder.LogError(ex, "6AFC8D39-5417-4FB7-ABF2-830AB240FB7F", EventLogEntryType.Information);
            }
        }
        #endregion

        /// <summary>
        /// One row per projected year; property names must match the bracketed field names in the
        /// detail labels, such as [Indiv1Perm].
        /// </summary>
        private class LifeInsuranceRow
        {
            public double Indiv1Age { get; set; }
            public double Indiv1Group { get; set; }
            public double Indiv1Perm { get; set; }
            public double Indiv1Prem { get; set; }
            public double Indiv1CV { get; set; }

            public double Indiv2Age { get; set; }
            public double Indiv2Group { get; set; }
            public double Indiv2Perm { get; set; }
            public double Indiv2Prem { get; set; }
            public double Indiv2CV { get; set; }
        }

        private List<LifeInsuranceRow> GetLifeInsuranceRows()
        {
            var retVal = new List<LifeInsuranceRow>();

            // The same index i reads ExpenseDetails and NetWorthItems, so both need at least
            // ProjectionYearCount entries.
            for(int i=0; i < GyResults.ProjectionYearCount; i++)
            {
                // Individual 1 gets policies insured as anything other than Joint or Individual2,
                // and individual 2 gets Joint and Individual2 policies. Perm is non-term face
                // minus non-term loans, e.g. face 100000 with loan 20000 gives 80000. Cash values
                // go to individual 2 only when the owner is Individual2. Ages step by year, e.g. a
                // start age of 60 gives 63 at i = 3. Indiv2Age is 0 when there is no second
                // individual.
                var row = new LifeInsuranceRow
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Exists ? GyResults.Indiv2Age + i : 0,
                    Indiv1Group = (double)GyResults.PreCalc.ExpenseDetails[i].LifeInsuranceDetails.FindAll(x => IsGroupOrTerm(x) && x.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint && x.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2).Sum(z => z.FaceAmount),
                    Indiv1Perm = (double)GyResults.PreCalc.ExpenseDetails[i].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && x.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint && x.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2).Sum(z => z.FaceAmount) - (double)(GyResults.PreCalc.ExpenseDetails[i].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && x.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint && x.InsuredTypeCode != DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2).Sum(z => z.LoanAmount)),
                    Indiv1Prem = (double)GyResults.PreCalc.ExpenseDetails[i].LifeInsurancePremiumsIndiv1,
                    Indiv1CV = (double)GyResults.PreCalc.NetWorthItems[i].FindAll(x => x.Type == CalcEngine.PreCalculations.NetWorthType.LifeInsuranceCashValue && x.OwnerTypeEnum != DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2).Sum(z => z.Value),

                    Indiv2Group = (double)GyResults.PreCalc.ExpenseDetails[i].LifeInsuranceDetails.FindAll(x => IsGroupOrTerm(x) && (x.InsuredTypeCode == DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint || x.InsuredTypeCode == DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2)).Sum(z => z.FaceAmount),
                    Indiv2Perm = (double)GyResults.PreCalc.ExpenseDetails[i].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && (x.InsuredTypeCode == DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint || x.InsuredTypeCode == DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2)).Sum(z => z.FaceAmount) - (double)(GyResults.PreCalc.ExpenseDetails[i].LifeInsuranceDetails.FindAll(x => !IsGroupOrTerm(x) && (x.InsuredTypeCode == DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Joint || x.InsuredTypeCode == DataModels.UtilityClasses.ReferenceData.InsuredTypeCode.Individual2)).Sum(z => z.LoanAmount)),
                    Indiv2Prem = (double)GyResults.PreCalc.ExpenseDetails[i].LifeInsurancePremiumsIndiv2,
                    Indiv2CV = (double)GyResults.PreCalc.NetWorthItems[i].FindAll(x => (x.Type == CalcEngine.PreCalculations.NetWorthType.LifeInsuranceCashValue) && x.OwnerTypeEnum == DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2).Sum(z => z.Value)
                };

                retVal.Add(row);
            }

            // The factory passed to AddRowAfterLifeEx receives an offset k and sets only the ages,
            // so the money columns of those rows stay 0.
            AddRowAfterLifeEx(retVal, 
                k => new LifeInsuranceRow()
                {
                    Indiv1Age = GyResults.Indiv1Age + k,
                    Indiv2Age = GyResults.Indiv2Exists ? GyResults.Indiv2Age + k : 0
                });

            return retVal;
        }

        /// <summary>
        /// Also sets IgnorePage as a side effect. For example, if every money column totals 0, the
        /// 0 &lt; 0.01 check gives true and the page is skipped.
        /// </summary>
        public override bool CanNotGenerate(string range)
        {
            //If there is not any value in any column on this form, set IgnorePage to true so that there won't any page generated and blank page shown
            _lifeInsuranceRows = _lifeInsuranceRows ?? GetLifeInsuranceRows();
            IgnorePage = _lifeInsuranceRows.Sum(x => x.Indiv1CV + x.Indiv1Group + x.Indiv1Perm + x.Indiv1Prem + x.Indiv2CV + x.Indiv2Group + x.Indiv2Perm + x.Indiv2Prem) < 0.01;
            return IgnorePage;
        }

        /// <summary>
        /// Only GroupTermLife and PersonalTermLife count as group or term; every other policy type
        /// falls into the Perm columns.
        /// </summary>
        private bool IsGroupOrTerm(CalcEngine.PreCalculations.InsuranceDetail insDetail)
        {
            if ((insDetail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.GroupTermLife)
                || (insDetail.PolicyTypeCode == DataModels.UtilityClasses.ReferenceData.InsurancePolicyTypeCode.PersonalTermLife))
                return true;
            else
                return false;
        }
    }
}
