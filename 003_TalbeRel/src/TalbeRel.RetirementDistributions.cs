/*
 * Fills the retirement distributions report just before it prints. It shows the second age column
 * only when a second individual exists, stamps the audit code, and builds one row per projection
 * year from the asset and tax results. It then lets AddRowAfterLifeEx add age-only rows and binds
 * the list as the report's data source. The designer's bracketed label texts, such as
 * [Deductible], name the properties of RetirementDistributionFields.
 */
using CalcEngine.Results;
using System.Collections.Generic;
using System.ComponentModel;

namespace TalbeRel
{
    public partial class RetirementDistributions : GoldenYearsMasterPage
    {
        public const string Audit = "D7b";

        public RetirementDistributions()
        {
            InitializeComponent();
        }

        private void RetirementDistributions_BeforePrint(object sender, CancelEventArgs e)
        {
            lblAgeIndiv2.Visible = GyResults.Indiv2Exists;
            // Replaces the designer caption "Age(s)" with the singular or plural form.
            lblAgeHeader.Text = GyResults.Indiv2Exists ? "Ages" : "Age";
            var asset = GyResults.Assets.AnnualAssetInfo;
            lblAudit.Text = Audit;
            var rows = new List<RetirementDistributionFields>();
            // The index i also selects Taxes.TaxYears[i], so there must be at least
            // ProjectionYearCount tax years; ages step by one, e.g. Indiv1Age 60 gives 63 at i =
            // 3.
            for(int i = 0; i < GyResults.ProjectionYearCount; i++)
            {
                // The HSA personal contributions are added to Deductible and subtracted from
                // NonDeductible, so the sum of those two columns does not change because of them.
                var allPersonalContributions = asset.Indiv1HSA.PersonalContribution(i) + asset.Indiv2HSA.PersonalContribution(i);
                rows.Add(new RetirementDistributionFields
                {
                    Indiv1Age = GyResults.Indiv1Age + i,
                    Indiv2Age = GyResults.Indiv2Age + i,
                    Deductible = asset.ExRothTotal.PersonalContribution(i) + allPersonalContributions,
                    NonDeductible = asset.RothHSATotal.PersonalContribution(i) + asset.RetirementTotal.CompanyContribution(i) - allPersonalContributions,
                    TotalContribution = asset.RetirementTotal.CompanyContribution(i) + asset.RetirementTotal.PersonalContribution(i),
                    TaxFree = asset.RothHSATotal.TotalDistribution(i) - asset.Indiv1HSA.TaxableIncome(i) - asset.Indiv2HSA.TaxableIncome(i),
                    Indiv1Qcd = GyResults.Taxes.TaxYears[i].TaxImpacts.FederalTaxImpacts.AllowedQcdIndiv1,
                    Indiv2Qcd = GyResults.Taxes.TaxYears[i].TaxImpacts.FederalTaxImpacts.AllowedQcdIndiv2,
                    Taxable = GyResults.Taxes.TotalTaxableDistributions(i),
                    TotalDistribution = asset.RetirementTotal.TotalDistribution(i),
                });
            }

            // The rows this factory builds set only the ages, so their money columns stay 0, which
            // the labels show as blank.
            AddRowAfterLifeEx(rows, i => new RetirementDistributionFields
            {
                Indiv1Age = GyResults.Indiv1Age + i,
                Indiv2Age = GyResults.Indiv2Age + i
            });

            DataSource = rows;
        }

        #region RetirementDistributionFields
        public class RetirementDistributionFields
        {
            public int Indiv1Age { get; set; }
            public int Indiv2Age { get; set; }
            public decimal Deductible { get; set; }
            public decimal NonDeductible { get; set; }
            public decimal TotalContribution { get; set; }
            public decimal TaxFree { get; set; }
            public decimal Indiv1Qcd { get; set; }
            public decimal Indiv2Qcd { get; set; }
            public decimal Taxable { get; set; }
            public decimal TotalDistribution { get; set; }
        }
        #endregion RetirementDistributionFields
    }
}
