/*
 * Builds the retirement-asset part of an imported scenario inside SopsImportedDataSet.
 * ImportAssetClasses copies the default asset classes under NewScenarioID. AddRetirementAsset
 * later looks up each asset's class by name among those copies through GetAssetClassID, so asset
 * import has to run after class import or AssetClassID receives null. ImportRetirementAssets reads
 * each plan's balance and annual additions for two individuals from srcResponse and turns each
 * plan into at most one Scenario_Asset row; the isNewYork flag decides the names and the
 * liquidity. ImportDALSAFENTaxedAccount splits one taxed-account source row into separate pre-tax
 * and after-tax imports through ImportDALSAFENRetirementAccount.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DataModels;
using DataModels.UtilityClasses;
using TPS.Conversion;

namespace TPS
{
    #region Imports

    internal partial class ImportSopsFile
    {
        /// <summary>
        /// Imports the asset classes.
        /// </summary>
        private void ImportAssetClasses()
        {
            // Every default asset class row becomes a new row for the imported scenario. The
            // TPSContext.TPSdefault table is only read here, never changed.
            foreach (TPSDataSet.Scenario_AssetClassRow r in TPSContext.TPSdefault.Scenario_AssetClass)
            {
                // The new row is created from the imported table, so it has that table's schema,
                // but it is not attached until the Add call below.
                TPSDataSet.Scenario_AssetClassRow dstAssetClass = SopsImportedDataSet.Scenario_AssetClass.NewScenario_AssetClassRow();
                // Cloning the ItemArray copies every column value, including the source's own
                // AssetClassID and ScenarioID. The next two lines must overwrite both, so the copy
                // gets its own key and belongs to the new scenario instead of the default one.
                dstAssetClass.ItemArray = (object[])r.ItemArray.Clone();
                // Keys are fresh GUIDs in upper-case text form, the same format AddRetirementAsset
                // uses for AssetID.
                dstAssetClass.AssetClassID = Guid.NewGuid().ToString().ToUpper();
                dstAssetClass.ScenarioID = NewScenarioID;
                SopsImportedDataSet.Scenario_AssetClass.AddScenario_AssetClassRow(dstAssetClass);
            }

            // AcceptChanges leaves the copied rows in the Unchanged state rather than Added, so
            // change tracking on this table no longer reports them as inserts.
            SopsImportedDataSet.Scenario_AssetClass.AcceptChanges();
        }

        /// <summary>
        /// Adds the retirement asset.
        /// </summary>
        private void AddRetirementAsset(string name, decimal amount, decimal additions, decimal contributions, string scenarioID, int quantity, ReferenceData.OwnerTypeEnum owner, ReferenceData.AssetSubGroupCode assetGroup, ReferenceData.RetirementPlanTypeCode retirementPlanTypeCode, string stockSymbol, ReferenceData.AssetLiquidityCode? liquidity = null, ReferenceData.AssetTypeCode assetType = ReferenceData.AssetTypeCode.Taxable, string assetClassName = "Growth and Income")
        {
            // Builds one asset row by setting fixed defaults first and the caller's values after
            // them. The row is only attached at the end, and is dropped when it carries no money.
            TPSDataSet.Scenario_AssetRow row = SopsImportedDataSet.Scenario_Asset.NewScenario_AssetRow();

            row.Imported = false;
            row.ManuallyCalculate = false;
            row.MaximizeQualifiedPlanContributions = false;
            row.Price = 0;
            // Quantity and Price get placeholder values here. The quantity and amount parameters
            // replace them further down.
            row.Quantity = 1;
            row.ReportSeparately = false;
            row.ResidenceEligibleForExclusion = false;
            row.StateTaxExempt = false;
            // Takes whatever GetAssetClassID returns for assetClassName, which defaults to "Growth
            // and Income". That is null when no imported class has that name, for example when
            // ImportAssetClasses has not run yet.
            row.AssetClassID = this.GetAssetClassID(assetClassName);
            // When no liquidity is passed, the asset uses AssetLiquidityCode.Unspecified.
            row.AssetLiquidityCode = (int)(liquidity.HasValue ? liquidity.Value : ReferenceData.AssetLiquidityCode.Unspecified);
            // Beneficiary type always starts as Undefined; no parameter sets it.
            row.BeneficiaryTypeCode = (int)ReferenceData.BeneficiaryTypeCode.Undefined;
            row.SubjectToAMT = false;
            row.UsedForEstate1594 = false;
            row.UseInRetirement = true;
            row.AccountNumber = "";
            row.InterestRate = 0;
            row.DividendRate = 0;
            row.CapitalGainRate = 0;
            row.AppreciationRate = 0;
            row.MonthlyAmtIncreaseRate = 0;
            row.PersonalMonthlyAmt = 0;
            row.PersonalSalaryPct = 0;
            row.CompanyMonthlyAmt = 0;
            row.CompanySalaryPct = 0;
            row.CostBasis = 0;
            row.CostOfSalePct = 0;
            row.NewLiabilityReplacementCost = 0;
            row.NewLiabilityRate = 0;
            row.NewLiabilityNumberOfYears = 0;
            row.NewLiabilityAmountFinancedPct = 0;
            row.Note = "";
            row.Imported = false;
            row.CompanySalaryPct = 0;
            // CreateDate, LastUpdated and MaturityDate all take the local time of the call, each
            // read separately.
            row.CreateDate = DateTime.Now;
            row.LastUpdated = DateTime.Now;
            row.MaturityDate = DateTime.Now;

            row.ScenarioID = scenarioID;
            row.AssetSubGroupCode = (int)assetGroup;
            // Every asset gets its own new upper-case GUID, so calling twice with identical
            // arguments still yields two distinct rows.
            row.AssetID = Guid.NewGuid().ToString().ToUpper();
            row.AssetTypeCode = (int)assetType;
            row.OwnerTypeCode = (int)owner;
            row.QualifiedPlanTypeCode = (int)retirementPlanTypeCode;
            // Quantity is stored as a double. Every call in this file passes 1.
            row.Quantity = Convert.ToDouble(quantity);
            // All callers in this file pass string.Empty, so imported retirement assets carry no
            // stock symbol.
            row.StockSymbolCode = stockSymbol;
            row.Name = name;
            // The balance passed as amount becomes Price, converted from decimal to double.
            row.Price = Convert.ToDouble(amount);
            // Annual figures become monthly ones by dividing in decimal before converting to
            // double. For example, additions of 6000 give a PersonalMonthlyAmt of 500, and
            // contributions of 1000 give a CompanyMonthlyAmt of 83.333…, held to double precision.
            row.PersonalMonthlyAmt = Convert.ToDouble(additions / 12);
            row.CompanyMonthlyAmt = Convert.ToDouble(contributions / 12);

            // A row is kept when any of balance, monthly personal amount or monthly company amount
            // is non-zero, negative values included. When all three are zero the row is never
            // added. Because callers read null source fields as zero, a plan absent from the
            // source produces no asset.
            if (row.Price != 0 || row.PersonalMonthlyAmt != 0 || row.CompanyMonthlyAmt != 0)
            {
                this.SopsImportedDataSet.Scenario_Asset.AddScenario_AssetRow(row);
            }
        }

        /// <summary>
        /// Gets the Asset Class ID based on name
        /// </summary>
        /// <param name="className">The asset class name.</param>
        private string GetAssetClassID(string className)
        {
            // The search covers only the imported scenario's classes, not the defaults. The
            // comparison ignores case under the current culture, so "growth and income" matches
            // "Growth and Income". When several classes share a name, the first in table order
            // wins.
            var assetClass = this.SopsImportedDataSet.Scenario_AssetClass.FirstOrDefault(t => string.Equals(t.Name, className, StringComparison.CurrentCultureIgnoreCase));

            // Null means no class matched; AddRetirementAsset stores it without a further check.
            if (assetClass == null)
            {
                return null;
            }

            return assetClass.AssetClassID;
        }

        /// <summary>
        /// Imports the retirement assets.
        /// </summary>
        /// <param name="isNewYork">if set to <c>true</c> [is new york].</param>
        private void ImportRetirementAssets(bool isNewYork)
        {
            // Every plan runs inside one try block, so an exception at any plan skips all later
            // plans. Rows added before the failure stay in Scenario_Asset, and the AcceptChanges
            // call at the end does not run.
            try
            {
                // One liquidity value is chosen up front and passed to every asset below:
                // NonLiquid when isNewYork is true, otherwise Unspecified. Unspecified is also
                // what AddRetirementAsset would use if no liquidity were passed.
                ReferenceData.AssetLiquidityCode assetLiquidityCode = ReferenceData.AssetLiquidityCode.Unspecified;

                if (isNewYork)
                {
                    assetLiquidityCode = ReferenceData.AssetLiquidityCode.NonLiquid;
                }

                #region Indiv 1

                // Each plan follows the same pattern: a null source field reads as zero, so a plan
                // with all its fields null ends up with no row. The variables balance, additions
                // and contributions are reused from plan to plan and must be reassigned before
                // each call.
                decimal balance = !this.srcResponse.IsIndiv1Ret457DefCompValueNull() ? this.srcResponse.Indiv1Ret457DefCompValue : decimal.Zero;
                decimal additions = !this.srcResponse.IsIndiv1Ret457DefCompPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1Ret457DefCompPersonalAnnualAddition : decimal.Zero;
                decimal contributions = !this.srcResponse.IsIndiv1Ret457DefCompCompanyAnnualAdditionNull() ? this.srcResponse.Indiv1Ret457DefCompCompanyAnnualAddition : decimal.Zero;

                // With isNewYork the name carries no individual prefix, so both individuals can
                // get a row named "457 DCP Pre-Tax". Only OwnerTypeCode tells those rows apart.
                if (isNewYork)
                {
                    // Every plan in this method, Roth IRA included, is filed under
                    // AssetSubGroupCode.OtherTaxDeferred with quantity 1, default asset type and
                    // default class name. Only the name, owner, plan type code and amounts vary.
                    this.AddRetirementAsset("457 DCP Pre-Tax", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, string.Empty, assetLiquidityCode);
                }
                else
                {
                    this.AddRetirementAsset("Indiv 1 DCP Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, string.Empty, assetLiquidityCode);
                }

                balance = !this.srcResponse.IsIndiv1RetIraValueNull() ? this.srcResponse.Indiv1RetIraValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1RetIraPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1RetIraPersonalAnnualAddition : decimal.Zero;
                // A traditional IRA has no company side. Contributions is forced to zero here
                // instead of keeping the 457 figure from above, so CompanyMonthlyAmt becomes 0.
                contributions = decimal.Zero;

                if (isNewYork)
                {
                    this.AddRetirementAsset("Outside Traditional IRA", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Ira, string.Empty, assetLiquidityCode);
                }
                else
                {
                    this.AddRetirementAsset("Indiv 1 Outside Traditional IRA Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Ira, string.Empty, assetLiquidityCode);
                }

                balance = !this.srcResponse.IsIndiv1RetKeoghValueNull() ? this.srcResponse.Indiv1RetKeoghValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1RetKeoghPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1RetKeoghPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv1RetKeoghCompanyAnnualAdditionNull() ? this.srcResponse.Indiv1RetKeoghCompanyAnnualAddition : decimal.Zero;
                // From Keogh through Roth IRA, the Indiv 1 names are the same whether or not
                // isNewYork is set; only the liquidity differs.
                this.AddRetirementAsset("Indiv 1 Keogh Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Keogh, string.Empty, assetLiquidityCode);

                balance = !this.srcResponse.IsIndiv1Ret401kValueNull() ? this.srcResponse.Indiv1Ret401kValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1Ret401kPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1Ret401kPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv1Ret401kCompanyAnnualAdditionNull() ? this.srcResponse.Indiv1Ret401kCompanyAnnualAddition : decimal.Zero;

                if (isNewYork)
                {
                    this.AddRetirementAsset("Outside 401(k) Pre-Tax", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Plan401K, string.Empty, assetLiquidityCode);
                }
                else
                {
                    this.AddRetirementAsset("Indiv 1 401(k) Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Plan401K, string.Empty, assetLiquidityCode);
                }

                balance = !this.srcResponse.IsIndiv1RetProfitSharingValueNull() ? this.srcResponse.Indiv1RetProfitSharingValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1RetProfitSharingPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1RetProfitSharingPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv1RetProfitSharingCompanyAnnualAdditionNull() ? this.srcResponse.Indiv1RetProfitSharingCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset("Indiv 1 Profit Sharing Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.ProfitSharing, string.Empty, assetLiquidityCode);

                balance = !this.srcResponse.IsIndiv1RetSepValueNull() ? this.srcResponse.Indiv1RetSepValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1RetSepPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1RetSepPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv1RetSepCompanyAnnualAdditionNull() ? this.srcResponse.Indiv1RetSepCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset("Indiv 1 SEP Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.SEP, string.Empty, assetLiquidityCode);

                balance = !this.srcResponse.IsIndiv1RetSimpleIra401kValueNull() ? this.srcResponse.Indiv1RetSimpleIra401kValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1RetSimpleIra401kPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1RetSimpleIra401kPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv1RetSimpleIra401kCompanyAnnualAdditionNull() ? this.srcResponse.Indiv1RetSimpleIra401kCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset("Indiv 1 Simple (IRA or 401K) Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.SimpleIraOr401K, string.Empty, assetLiquidityCode);

                balance = !this.srcResponse.IsIndiv1RetTsa403bValueNull() ? this.srcResponse.Indiv1RetTsa403bValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1RetTsa403bPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1RetTsa403bPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv1RetTsa403bCompanyAnnualAdditionNull() ? this.srcResponse.Indiv1RetTsa403bCompanyAnnualAddition : decimal.Zero;
                // This Indiv 1 name has no individual prefix, unlike its neighbours. Outside
                // isNewYork, the matching Indiv 2 row is named "Indiv 2 TSA/403b Accounts".
                this.AddRetirementAsset("TSA/403b Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.TSA403b, string.Empty, assetLiquidityCode);

                balance = !this.srcResponse.IsIndiv1RetRothIraValueNull() ? this.srcResponse.Indiv1RetRothIraValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv1RetRothIraPersonalAnnualAdditionNull() ? this.srcResponse.Indiv1RetRothIraPersonalAnnualAddition : decimal.Zero;
                // Roth IRA, like the traditional IRA, takes no company contribution, so
                // contributions is reset to zero.
                contributions = decimal.Zero;
                this.AddRetirementAsset("Indiv 1 Roth IRA Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual1, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.RothIra, string.Empty, assetLiquidityCode);
                #endregion

                #region Indiv 2

                // Indiv 2 repeats the Indiv 1 plans in the same order, using
                // OwnerTypeEnum.Individual2 and the Indiv2 source fields.
                balance = !this.srcResponse.IsIndiv2Ret457DefCompValueNull() ? this.srcResponse.Indiv2Ret457DefCompValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2Ret457DefCompPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2Ret457DefCompPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv2Ret457DefCompCompanyAnnualAdditionNull() ? this.srcResponse.Indiv2Ret457DefCompCompanyAnnualAddition : decimal.Zero;

                if (isNewYork)
                {
                    this.AddRetirementAsset("457 DCP Pre-Tax", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, string.Empty, assetLiquidityCode);
                }
                else
                {
                    // Outside isNewYork this 457 row is named "Indiv 2 Deferred Compensation
                    // Accounts", not with the "DCP" wording used for Indiv 1.
                    this.AddRetirementAsset("Indiv 2 Deferred Compensation Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.DeferredCompansation457, string.Empty, assetLiquidityCode);
                }

                balance = !this.srcResponse.IsIndiv2RetIraValueNull() ? this.srcResponse.Indiv2RetIraValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2RetIraPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2RetIraPersonalAnnualAddition : decimal.Zero;
                // Reset to zero again, because at this point it still holds the Indiv 2 457
                // company figure.
                contributions = decimal.Zero;

                if (isNewYork)
                {
                    this.AddRetirementAsset("Outside Traditional IRA", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Ira, string.Empty, assetLiquidityCode);
                }
                else
                {
                    this.AddRetirementAsset("Indiv 2 IRA Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Ira, string.Empty, assetLiquidityCode);
                }

                balance = !this.srcResponse.IsIndiv2RetKeoghValueNull() ? this.srcResponse.Indiv2RetKeoghValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2RetKeoghPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2RetKeoghPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv2RetKeoghCompanyAnnualAdditionNull() ? this.srcResponse.Indiv2RetKeoghCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset("Indiv 2 Keogh Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Keogh, string.Empty, assetLiquidityCode);

                balance = !this.srcResponse.IsIndiv2Ret401kValueNull() ? this.srcResponse.Indiv2Ret401kValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2Ret401kPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2Ret401kPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv2Ret401kCompanyAnnualAdditionNull() ? this.srcResponse.Indiv2Ret401kCompanyAnnualAddition : decimal.Zero;

                if (isNewYork)
                {
                    this.AddRetirementAsset("Outside 401(k) Pre-Tax", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Plan401K, string.Empty, assetLiquidityCode);
                }
                else
                {
                    this.AddRetirementAsset("Indiv 2 401(k) Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.Plan401K, string.Empty, assetLiquidityCode);
                }

                // From here on, the name is built from a base plus an optional prefix. With
                // isNewYork false, "Profit Sharing Accounts" becomes "Indiv 2 Profit Sharing
                // Accounts"; with isNewYork true it stays bare.
                string name = "Profit Sharing Accounts";

                if (!isNewYork)
                {
                    name = "Indiv 2 " + name;
                }

                balance = !this.srcResponse.IsIndiv2RetProfitSharingValueNull() ? this.srcResponse.Indiv2RetProfitSharingValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2RetProfitSharingPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2RetProfitSharingPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv2RetProfitSharingCompanyAnnualAdditionNull() ? this.srcResponse.Indiv2RetProfitSharingCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset(name, balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.ProfitSharing, string.Empty, assetLiquidityCode);

                // Assigning the bare base first discards the previous plan's prefixed name, so the
                // prefix is added exactly once.
                name = "SEP Accounts";

                if (!isNewYork)
                {
                    name = "Indiv 2 " + name;
                }

                balance = !this.srcResponse.IsIndiv2RetSepValueNull() ? this.srcResponse.Indiv2RetSepValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2RetSepPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2RetSepPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv2RetSepCompanyAnnualAdditionNull() ? this.srcResponse.Indiv2RetSepCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset(name, balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.SEP, string.Empty, assetLiquidityCode);

                name = "Simple (IRA or 401K) Accounts";

                if (!isNewYork)
                {
                    name = "Indiv 2 " + name;
                }

                balance = !this.srcResponse.IsIndiv2RetSimpleIra401kValueNull() ? this.srcResponse.Indiv2RetSimpleIra401kValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2RetSimpleIra401kPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2RetSimpleIra401kPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv2RetSimpleIra401kCompanyAnnualAdditionNull() ? this.srcResponse.Indiv2RetSimpleIra401kCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset(name, balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.SimpleIraOr401K, string.Empty, assetLiquidityCode);

                name = "TSA/403b Accounts";

                if (!isNewYork)
                {
                    name = "Indiv 2 " + name;
                }

                balance = !this.srcResponse.IsIndiv2RetTsa403bValueNull() ? this.srcResponse.Indiv2RetTsa403bValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2RetTsa403bPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2RetTsa403bPersonalAnnualAddition : decimal.Zero;
                contributions = !this.srcResponse.IsIndiv2RetTsa403bCompanyAnnualAdditionNull() ? this.srcResponse.Indiv2RetTsa403bCompanyAnnualAddition : decimal.Zero;
                this.AddRetirementAsset(name, balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.TSA403b, string.Empty, assetLiquidityCode);

                balance = !this.srcResponse.IsIndiv2RetRothIraValueNull() ? this.srcResponse.Indiv2RetRothIraValue : decimal.Zero;
                additions = !this.srcResponse.IsIndiv2RetRothIraPersonalAnnualAdditionNull() ? this.srcResponse.Indiv2RetRothIraPersonalAnnualAddition : decimal.Zero;
                contributions = decimal.Zero;
                // The Indiv 2 Roth name keeps its prefix even when isNewYork is set, unlike the
                // four plans just above it.
                this.AddRetirementAsset("Indiv 2 Roth IRA Accounts", balance, additions, contributions, this.NewScenarioID, 1, ReferenceData.OwnerTypeEnum.Individual2, ReferenceData.AssetSubGroupCode.OtherTaxDeferred, ReferenceData.RetirementPlanTypeCode.RothIra, string.Empty, assetLiquidityCode);

                #endregion

                // Reached only if every plan was handled without throwing. It marks all rows in
                // Scenario_Asset as Unchanged, including any that were already in the table before
                // this method ran.
                this.SopsImportedDataSet.Scenario_Asset.AcceptChanges();
            }
            catch (Exception ex)
            {
                // The exception is logged with a fixed identifier string and is not rethrown, so
                // the caller carries on as if the import had finished.
                Manager.LogError(ex, "BD979E5F-4980-4FF3-84FE-C12F7BE8B5C9", EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Imports the taxed account.
        /// </summary>
        /// <param name="importDALSAFENTaxedAccountParams"></param>
        private void ImportDALSAFENTaxedAccount(ImportDALSAFENTaxedAccountParams importDALSAFENTaxedAccountParams)
        {
            // Finds the first source row whose ID equals the Taxedaccount parameter. If there is
            // no such row, nothing is imported and nothing is removed.
            SopsDataSet.TaxedAccountsRow dataSetRow = this.srcDalsafenTaxedAccounts.FirstOrDefault(t => t.ID == importDALSAFENTaxedAccountParams.Taxedaccount);

            if (dataSetRow == null)
            {
                return;
            }

            // The pre-tax and after-tax amounts are handled independently, so either, both or
            // neither can lead to an import call. Each call uses its own plan type, asset type,
            // liquidity, tax type and class name, taken from the Pre or the Post fields of the
            // parameters.
            if (!dataSetRow.IsPreTaxNull())
            {
                // The account name is the title plus a suffix; a Title of "Plan" yields "Plan
                // Pre-Tax".
                this.ImportDALSAFENRetirementAccount(dataSetRow.PreTax, importDALSAFENTaxedAccountParams.Title + " Pre-Tax", importDALSAFENTaxedAccountParams.ScenarioID, 
                    importDALSAFENTaxedAccountParams.PlanTypePre, importDALSAFENTaxedAccountParams.Individual, importDALSAFENTaxedAccountParams.AssetTypePre, importDALSAFENTaxedAccountParams.LiquidityPre, importDALSAFENTaxedAccountParams.AssetTaxTypePre, 
                    importDALSAFENTaxedAccountParams.AssetClassNamePre);
            }

            if (!dataSetRow.IsAfterTaxNull())
            {
                // The after-tax half gets its own suffix, for example "Plan After-Tax", so the two
                // halves of one taxed account keep distinct names.
                this.ImportDALSAFENRetirementAccount(dataSetRow.AfterTax, importDALSAFENTaxedAccountParams.Title + " After-Tax", importDALSAFENTaxedAccountParams.ScenarioID, 
                    importDALSAFENTaxedAccountParams.PlanTypePost, importDALSAFENTaxedAccountParams.Individual, importDALSAFENTaxedAccountParams.AssetTypePost, importDALSAFENTaxedAccountParams.LiquidityPost, importDALSAFENTaxedAccountParams.AssetTaxTypePost, 
                    importDALSAFENTaxedAccountParams.AssetClassNamePost);
            }

            // The source row is removed once it has been imported, so a later pass over
            // srcDalsafenTaxedAccounts does not import the same account again.
            this.srcDalsafenTaxedAccounts.Remove(dataSetRow);
        }
    }

    #endregion
}
