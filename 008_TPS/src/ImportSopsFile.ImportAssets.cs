/*
 * Builds asset entries for a newly imported scenario from two response records by turning each
 * nullable source field into an AddAsset call. Each call carries a display name, NewScenarioID, a
 * value, a rate or an annual addition, a subgroup and an owner, and financial assets also carry a
 * tax type, a liquidity code and a category string. ImportDALSAFENAssets reads per-person amounts
 * for the primary and secondary individuals named on srcNYResponse, then adds one jointly owned
 * secondary residence. ImportAssets runs ImportAssetClasses, creates the scenario's account list
 * row from the defaults, and adds a fixed list of jointly owned assets from srcResponse. A null
 * source field becomes 0 rather than being skipped, except for the four property amounts in the
 * per-person path.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using CalcTPS;
using DevExpress.XtraEditors;

namespace TPS
{
    partial class ImportSopsFile
    {
        #region import DALSAFEN assets

        /// <summary>
        /// Adds each individual's assets, owned by Individual1 or Individual2, and then one Joint
        /// secondary residence. Rates and appreciation come from the household-level records
        /// srcResponse and srcNYResponse, not from the individual row, so both individuals share
        /// the same growth rate for a given property type.
        /// </summary>
        private void ImportDALSAFENAssets()
        {
            // Without the NY response there are no individual IDs to look up and no joint
            // secondary residence to read, so nothing at all is added.
            if (srcNYResponse == null) return;

            // FirstOrDefault yields null when no individual row has the referenced ID, and that
            // person is then skipped by the filter below rather than causing an error. If both IDs
            // point to the same record, that record is imported twice, once under each owner type.
            var primary = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.PrimaryIndividual);
            var secondary = srcDalsafenIndividualsList.FirstOrDefault(t => t.ID == srcNYResponse.SecondaryIndividual);
            // Pairs each individual with its owner type so a single loop body serves both people.
            // The Where filter drops a missing secondary, so a one-person household produces only
            // Individual1 assets.
            foreach (var individual in new[] { Tuple.Create(primary, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual1), Tuple.Create(secondary, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Individual2) }.Where(t => t.Item1 != null))
            {
                var owner = individual.Item2;
                var thisIndividual = individual.Item1;
                // The four property assets are added only when their amount is present. Every
                // asset from checking onward is always added, with 0 standing in for a null value.
                if (!thisIndividual.IsPrimaryResidenceAssetAmtNull())
                {
                    // For these property assets the rate field goes in the fourth argument and the
                    // fifth stays 0, which is the reverse of the financial assets further down.
                    AddAsset("Primary Residence", NewScenarioID, thisIndividual.PrimaryResidenceAssetAmt, !srcResponse.IsPersonalResidenceAnnualRateNull() ? srcResponse.PersonalResidenceAnnualRate : 0, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence, owner);
                }
                if (!thisIndividual.IsSecondaryResidenceAssetAmtNull())
                {
                    // Unlike the other three property assets, this one takes its rate from the NY
                    // response's SecondaryResidenceAppreciation instead of from srcResponse.
                    AddAsset("Secondary Residence", NewScenarioID, thisIndividual.SecondaryResidenceAssetAmt, !srcNYResponse.IsSecondaryResidenceAppreciationNull() ? srcNYResponse.SecondaryResidenceAppreciation : 0, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence, owner);
                }
                if (!thisIndividual.IsVehiclesAssetAmtNull())
                {
                    AddAsset("Personal Vehicles", NewScenarioID, thisIndividual.VehiclesAssetAmt, !srcResponse.IsPersonalVehicleAnnualRateNull() ? srcResponse.PersonalVehicleAnnualRate : 0, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Automobile, owner);
                }
                if (!thisIndividual.IsOtherAssetAmtNull())
                {
                    AddAsset("Other Personal Property", NewScenarioID, thisIndividual.OtherAssetAmt, !srcResponse.IsOtherPersonalPropertyRateNull() ? srcResponse.OtherPersonalPropertyRate : 0, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherPersonalAsset, owner);
                }

                // liquidity and addition are reused for every financial asset below, and each is
                // reassigned before its AddAsset call. The name liquidity holds the asset's
                // current value, not a liquidity code.
                var liquidity = 0m;
                var addition = 0m;
                // Example: a null checking amount with an addition of 500 still adds "Personal
                // Checking Accounts" with value 0 and addition 500, and with both fields null the
                // asset is added with zeros.
                liquidity = !thisIndividual.IsCheckingAccountAmtNull() ? thisIndividual.CheckingAccountAmt : 0;
                addition = !thisIndividual.IsCheckingAccountAmtAdditionNull() ? thisIndividual.CheckingAccountAmtAddition : 0;
                // Financial assets pass the addition in the fifth argument with a rate of 0,
                // followed by tax type, liquidity code and a category string. Checking, savings,
                // money market and CDs are all CashReserve.
                AddAsset("Personal Checking Accounts", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CheckingAccount, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Cash");

                liquidity = !thisIndividual.IsSavingsAccountAmtNull() ? thisIndividual.SavingsAccountAmt : 0;
                addition = !thisIndividual.IsSavingsAccountAmtAdditionNull() ? thisIndividual.SavingsAccountAmtAddition : 0;
                AddAsset("Personal Savings Accounts", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.SavingsAccount, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Cash");

                liquidity = !thisIndividual.IsMoneyMarketAccountAmtNull() ? thisIndividual.MoneyMarketAccountAmt : 0;
                addition = !thisIndividual.IsMoneyMarketAccountAmtAdditonNull() ? thisIndividual.MoneyMarketAccountAmtAdditon : 0;
                AddAsset("Money Market Accounts", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.MoneyMarket, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Cash");

                liquidity = !thisIndividual.IsCertificateOfDepositAmtNull() ? thisIndividual.CertificateOfDepositAmt : 0;
                addition = !thisIndividual.IsCertificateOfDepositAmtAdditionNull() ? thisIndividual.CertificateOfDepositAmtAddition : 0;
                // Certificates of deposit share the CashReserve liquidity code of the cash
                // accounts but take the category "Income" instead of "Cash".
                AddAsset("Certificates Of Deposit", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CertificateOfDeposit, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Income");

                liquidity = !thisIndividual.IsGovernmentBondAmtNull() ? thisIndividual.GovernmentBondAmt : 0;
                addition = !thisIndividual.IsGovernmentBondAmtAdditionNull() ? thisIndividual.GovernmentBondAmtAddition : 0;
                // Government, tax-free and corporate bonds and annuities are classed Liquid with
                // category "Income". Only the tax-free entry uses the TaxFree type, and only
                // annuities use TaxDeferred.
                AddAsset("Government Bond", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.GovernmentBond, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");

                liquidity = !thisIndividual.IsTaxFreeBondOrFundAmtNull() ? thisIndividual.TaxFreeBondOrFundAmt : 0;
                addition = !thisIndividual.IsTaxFreeBondOrFundAmtAdditionNull() ? thisIndividual.TaxFreeBondOrFundAmtAddition : 0;
                AddAsset("Other Tax-Free Bonds/Funds", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherTaxFree, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");

                liquidity = !thisIndividual.IsCorporateBondOrFundAmtNull() ? thisIndividual.CorporateBondOrFundAmt : 0;
                addition = !thisIndividual.IsCorporateBondOrFundAmtAdditionNull() ? thisIndividual.CorporateBondOrFundAmtAddition : 0;
                AddAsset("Corporate Bonds", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CorporateBond, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");

                liquidity = !thisIndividual.IsAnnuityAmtNull() ? thisIndividual.AnnuityAmt : 0;
                addition = !thisIndividual.IsAnnuityAmtAdditionNull() ? thisIndividual.AnnuityAmtAddition : 0;
                AddAsset("Variable Annuities", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.VariableAnnuity, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");

                liquidity = !thisIndividual.IsStockAmtNull() ? thisIndividual.StockAmt : 0;
                addition = !thisIndividual.IsStockAmtAdditionNull() ? thisIndividual.StockAmtAddition : 0;
                // Stocks and stock mutual funds pass the type Other but no liquidity code or
                // category, so AddAsset uses whatever defaults it declares for those parameters.
                AddAsset("Common Stocks", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CommonStock, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other);

                liquidity = !thisIndividual.IsStockMutualFundAmtNull() ? thisIndividual.StockMutualFundAmt : 0;
                addition = !thisIndividual.IsStockMutualFundAmtAdditionNull() ? thisIndividual.StockMutualFundAmtAddition : 0;
                AddAsset("Stock Mutual Funds", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.StockMutualFund, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other);

                liquidity = !thisIndividual.IsLimitedPartnershipAmtNull() ? thisIndividual.LimitedPartnershipAmt : 0;
                addition = !thisIndividual.IsLimitedPartnershipAmtAdditionNull() ? thisIndividual.LimitedPartnershipAmtAddition : 0;
                // Partnerships, business investments, real estate and notes are NonLiquid with
                // category "Misc" and type Other.
                AddAsset("Other Partnerships", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherPartnership, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");

                liquidity = !thisIndividual.IsBusinessAmtNull() ? thisIndividual.BusinessAmt : 0;
                addition = !thisIndividual.IsBusinessAmtAdditionNull() ? thisIndividual.BusinessAmtAddition : 0;
                AddAsset("Other Business Investments", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherBusiness, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");

                liquidity = !thisIndividual.IsRealEstateAmtNull() ? thisIndividual.RealEstateAmt : 0;
                addition = !thisIndividual.IsRealEstateAmtAdditionNull() ? thisIndividual.RealEstateAmtAddition : 0;
                AddAsset("Real Estate Investments", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.RealEstate, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");

                liquidity = !thisIndividual.IsNoteOrMortgageAmtNull() ? thisIndividual.NoteOrMortgageAmt : 0;
                addition = !thisIndividual.IsNoteOrMortgageAmtAdditionNull() ? thisIndividual.NoteOrMortgageAmtAddition : 0;
                AddAsset("Mortgages and/or Notes", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Mortgage, owner, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");

                liquidity = !thisIndividual.IsTangibleAmtNull() ? thisIndividual.TangibleAmt : 0;
                addition = !thisIndividual.IsTangibleAmtAdditionNull() ? thisIndividual.TangibleAmtAddition : 0;
                // Tangible assets and "Other" pass only subgroup and owner, with no type,
                // liquidity or category.
                AddAsset("Tangible Assets", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.PersonalProperty, owner);

                liquidity = !thisIndividual.IsOtherSavingsAndInvestmentAmtNull() ? thisIndividual.OtherSavingsAndInvestmentAmt : 0;
                addition = !thisIndividual.IsOtherSavingsAndInvestmentAmtAdditionNull() ? thisIndividual.OtherSavingsAndInvestmentAmtAddition : 0;
                // "Other" uses the OtherBusiness subgroup, the same subgroup as "Other Business
                // Investments", so only the display name tells the two apart.
                AddAsset("Other", NewScenarioID, liquidity, 0, addition, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherBusiness, owner);
            }


            //Add the jointly owned secondary residence NY asset
            DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum ownerType = DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint;
            // This runs even when neither individual was found, and a null SecondaryResidence
            // still adds the asset with value 0. Together with the per-person amounts above, a
            // household can end up with up to three "Secondary Residence" entries.
            decimal liq = !srcNYResponse.IsSecondaryResidenceNull() ? srcNYResponse.SecondaryResidence : 0;
            decimal add = !srcNYResponse.IsSecondaryResidenceAppreciationNull() ? srcNYResponse.SecondaryResidenceAppreciation : 0;
                // The appreciation value goes in the fourth argument, the rate position, and the
                // addition stays 0, matching the per-person secondary residence call.
                AddAsset("Secondary Residence", NewScenarioID, liq, add, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence, ownerType);
        }
        #endregion

        /// <summary>
        /// Creates the scenario's account list row, then adds one jointly owned asset per
        /// srcResponse category, twenty in all. Each asset is added even when its value and
        /// addition are both null, so every category appears with zeros at minimum.
        /// </summary>
        private void ImportAssets()
        {
            try
            {
                // Asset classes are imported before any asset is added, so this call comes first.
                // If it throws, no account list row or asset is created.
                ImportAssetClasses();

                CalcTPS.TPSDataSet.Scenario_AccountListRow drScenarioAL, drLast;
                drScenarioAL = SopsImportedDataSet.Scenario_AccountList.NewScenario_AccountListRow();
                // Index 0 assumes the default data set holds at least one account list row. With
                // an empty table the DataRowCollection indexer throws, and the catch below logs
                // and rethrows.
                drLast = TPSContext.TPSdefault.Scenario_AccountList[0];
                // Copying ItemArray carries every default column, including the default's
                // AccountListID and ScenarioID, so the next lines must overwrite the key fields
                // before the row is added.
                drScenarioAL.ItemArray = (object[])drLast.ItemArray.Clone();
                // A fresh GUID keeps the new row's key distinct from the default it was copied
                // from, and ToUpper stores it as uppercase hex in the 8-4-4-4-12 form.
                drScenarioAL.AccountListID = Guid.NewGuid().ToString().ToUpper();
                drScenarioAL.ScenarioID = NewScenarioID;
                // DateTime.Now.Date is today's local date at midnight, so the override date has no
                // time part.
                drScenarioAL.AssetValuationOverrideDate = DateTime.Now.Date;
                SopsImportedDataSet.Scenario_AccountList.AddScenario_AccountListRow(drScenarioAL);
                // AcceptChanges sets the new row's RowState to Unchanged instead of Added, so
                // later change tracking on this table does not see it as a pending insert.
                SopsImportedDataSet.Scenario_AccountList.AcceptChanges();

                //Add assets
                decimal p;
                // p holds the current value, a the annual addition and c (declared below) the
                // growth rate. Each is reassigned before every call, so a value cannot leak from
                // one asset into the next as long as each call reads only fields it just set.
                decimal a;

                p = !srcResponse.IsTangibleAssetValueNull() ? srcResponse.TangibleAssetValue : 0;
                a = !srcResponse.IsTangibleAssetAnnualAdditionNull() ? srcResponse.TangibleAssetAnnualAddition : 0;
                    // Every asset in this method is Joint, unlike the per-individual path, which
                    // assigns Individual1 or Individual2.
                    AddAsset("Tangible Assets", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.PersonalProperty, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint);
                p = !srcResponse.IsPersonalVehicleValueNull() ? srcResponse.PersonalVehicleValue : 0;
                // Vehicle, personal property, residence and recreational vehicle entries pass a
                // rate in the fourth argument with addition 0. The remaining entries pass addition
                // in the fifth with rate 0.
                decimal c = !srcResponse.IsPersonalVehicleAnnualRateNull() ? srcResponse.PersonalVehicleAnnualRate : 0;
                    AddAsset("Personal Vehicles", NewScenarioID, p, c, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Automobile, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint);
                p = !srcResponse.IsCertOfDepositValueNull() ? srcResponse.CertOfDepositValue : 0;
                a = !srcResponse.IsCertOfDepositAnnualAdditionNull() ? srcResponse.CertOfDepositAnnualAddition : 0;
                AddAsset("Certificates Of Deposit", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CertificateOfDeposit, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Income");
                p = !srcResponse.IsPersonalCheckingValueNull() ? srcResponse.PersonalCheckingValue : 0;
                a = !srcResponse.IsPersonalCheckingAnnualAdditionNull() ? srcResponse.PersonalCheckingAnnualAddition : 0;
                AddAsset("Personal Checking Accounts", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CheckingAccount, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Cash");
                p = !srcResponse.IsCommonStockValueNull() ? srcResponse.CommonStockValue : 0;
                a = !srcResponse.IsCommonStockAnnualAdditionNull() ? srcResponse.CommonStockAnnualAddition : 0;
                AddAsset("Common Stocks", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CommonStock, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other);
                p = !srcResponse.IsCorpBondValueNull() ? srcResponse.CorpBondValue : 0;
                a = !srcResponse.IsCorpBondAnnualAdditionNull() ? srcResponse.CorpBondAnnualAddition : 0;
                AddAsset("Corporate Bonds", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.CorporateBond, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");
                p = !srcResponse.IsFixedAnnuityValueNull() ? srcResponse.FixedAnnuityValue : 0;
                a = !srcResponse.IsFixedAnnuityAnnualAdditionNull() ? srcResponse.FixedAnnuityAnnualAddition : 0;
                // The FixedAnnuity value and addition fields are added under the "Variable
                // Annuities" name and the VariableAnnuity subgroup, classed TaxDeferred and
                // Liquid.
                AddAsset("Variable Annuities", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.VariableAnnuity, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxDeferred, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");
                p = !srcResponse.IsMoneyMarketValueNull() ? srcResponse.MoneyMarketValue : 0;
                a = !srcResponse.IsMoneyMarketAnnualAdditionNull() ? srcResponse.MoneyMarketAnnualAddition : 0;
                AddAsset("Money Market Accounts", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.MoneyMarket, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Cash");
                p = !srcResponse.IsMortgageNoteValueNull() ? srcResponse.MortgageNoteValue : 0;
                a = !srcResponse.IsMortgageNoteAnnualAdditionNull() ? srcResponse.MortgageNoteAnnualAddition : 0;
                AddAsset("Mortgages and/or Notes", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Mortgage, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");
                p = !srcResponse.IsOtherBusinessValueNull() ? srcResponse.OtherBusinessValue : 0;
                a = !srcResponse.IsOtherBusinessAnnualAdditionNull() ? srcResponse.OtherBusinessAnnualAddition : 0;
                AddAsset("Other Business Investments", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherBusiness, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");
                p = !srcResponse.IsOtherPartnershipValueNull() ? srcResponse.OtherPartnershipValue : 0;
                a = !srcResponse.IsOtherPartnershipAnnualAdditionNull() ? srcResponse.OtherPartnershipAnnualAddition : 0;
                AddAsset("Other Partnerships", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherPartnership, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");
                p = !srcResponse.IsOtherPersonalAssetValueNull() ? srcResponse.OtherPersonalAssetValue : 0;
                a = !srcResponse.IsOtherPersonalAssetAnnualAdditionNull() ? srcResponse.OtherPersonalAssetAnnualAddition : 0;
                // OtherPersonalAsset fields are filed as "Other" under the OtherBusiness subgroup,
                // matching the per-person "Other" entry. They are separate from "Other Personal
                // Property" below, which uses OtherPersonalAsset.
                AddAsset("Other", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherBusiness, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint);
                p = !srcResponse.IsOtherTaxFreeValueNull() ? srcResponse.OtherTaxFreeValue : 0;
                a = !srcResponse.IsOtherTaxFreeAnnualAdditionNull() ? srcResponse.OtherTaxFreeAnnualAddition : 0;
                AddAsset("Other Tax-Free Bonds/Funds", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherTaxFree, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.TaxFree, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");
                p = !srcResponse.IsOtherPersonalPropertyValueNull() ? srcResponse.OtherPersonalPropertyValue : 0;
                // c is reused here from the vehicle rate above. OtherPersonalPropertyRate, or 0
                // when null, replaces it before this call, so the vehicle rate is not carried
                // over.
                c = !srcResponse.IsOtherPersonalPropertyRateNull() ? srcResponse.OtherPersonalPropertyRate : 0;
                AddAsset("Other Personal Property", NewScenarioID, p, c, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.OtherPersonalAsset, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint);
                p = !srcResponse.IsRealEstateValueNull() ? srcResponse.RealEstateValue : 0;
                a = !srcResponse.IsRealEstateAnnualAdditionNull() ? srcResponse.RealEstateAnnualAddition : 0;
                AddAsset("Real Estate Investments", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.RealEstate, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.NonLiquid, "Misc");
                p = !srcResponse.IsPersonalResidenceValueNull() ? srcResponse.PersonalResidenceValue : 0;
                c = !srcResponse.IsPersonalResidenceAnnualRateNull() ? srcResponse.PersonalResidenceAnnualRate : 0;
                // The residence rate comes from the same PersonalResidenceAnnualRate field that
                // ImportDALSAFENAssets uses for each individual's primary residence.
                AddAsset("Primary Residence", NewScenarioID, p, c, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.Residence, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint);
                p = !srcResponse.IsPersonalRecVehicleValueNull() ? srcResponse.PersonalRecVehicleValue : 0;
                c = !srcResponse.IsPersonalRecVehicleAnnualRateNull() ? srcResponse.PersonalRecVehicleAnnualRate : 0;
                // Recreational vehicles appear only in this joint path and have no per-person
                // counterpart in ImportDALSAFENAssets.
                AddAsset("Personal Recreational Vehicles", NewScenarioID, p, c, 0, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.RV, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint);
                p = !srcResponse.IsPersonalSavingsValueNull() ? srcResponse.PersonalSavingsValue : 0;
                a = !srcResponse.IsPersonalSavingsAnnualAdditionNull() ? srcResponse.PersonalSavingsAnnualAddition : 0;
                AddAsset("Personal Savings Accounts", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.SavingsAccount, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.CashReserve, "Cash");
                p = !srcResponse.IsStockMutualFundValueNull() ? srcResponse.StockMutualFundValue : 0;
                a = !srcResponse.IsStockMutualFundAnnualAdditionNull() ? srcResponse.StockMutualFundAnnualAddition : 0;
                AddAsset("Stock Mutual Funds", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.StockMutualFund, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Other);
                p = !srcResponse.IsGovBondTBillValueNull() ? srcResponse.GovBondTBillValue : 0;
                a = !srcResponse.IsGovBondTBillAnnualAdditionNull() ? srcResponse.GovBondTBillAnnualAddition : 0;
                AddAsset("Government Bond", NewScenarioID, p, 0, a, true, DataModels.UtilityClasses.ReferenceData.AssetSubGroupCode.GovernmentBond, DataModels.UtilityClasses.ReferenceData.OwnerTypeEnum.Joint, DataModels.UtilityClasses.ReferenceData.AssetTypeCode.Taxable, DataModels.UtilityClasses.ReferenceData.AssetLiquidityCode.Liquid, "Income");

                // Accepting changes after all twenty calls marks the rows in Scenario_Asset as
                // Unchanged, the same treatment the account list row received above.
                SopsImportedDataSet.Scenario_Asset.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Any failure from asset classes, the account list row or an AddAsset call is
                // logged as an error, and then throw; rethrows it with its original stack trace.
                // Rows added before the failure are not removed here.
                Manager.LogError(ex, "00000000-0000-0000-0000-000000000000", EventLogEntryType.Error);
                throw;
            }
        }
    }
}
