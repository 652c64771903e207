using System;
using System.Collections.Generic;
using System.Linq;
using CalcEngine.Taxes;
using CalcTPS;
using DataModels.UtilityClasses;

namespace TPS
{
    public static partial class UI_Utilities
    {
        /// <summary>One asset group of the asset summary: the value owned by each owner kind and the yearly additions.</summary>
        public class AssetByGroupRow
        {
            public string GroupName { get; set; }
            /// <summary>Share of the group's value that is used in retirement.</summary>
            public double RetirementTotalPercent { get; set; }
            public double Indiv1Sum { get; set; }
            public double Indiv2Sum { get; set; }
            public double JointSum { get; set; }
            public double CommunityPropertySum { get; set; }
            public double IrrTrustSum { get; set; }
            public double ClientAdditionsSum { get; set; }
            public double CompanyAdditionsSum { get; set; }
        }

        /// <summary>One asset (tax) type of the open scenario: its total value and value-weighted rate of return.</summary>
        public class AssetByTypeRow
        {
            public int TypeCode { get; set; }
            public string Name { get; set; }
            public double TypeSum { get; set; }
            public double WeightedAverage { get; set; }
        }

        /// <summary>One liability type of the open scenario: balances by owner, payoffs at death and payments.</summary>
        public class LiabilityByTypeRow
        {
            public int LiabilityTypeCode { get; set; }
            public string Name { get; set; }
            public double Indiv1payoffAtDeath { get; set; }
            public double Indiv2payoffAtDeath { get; set; }
            public double BothPayoffAtDeath { get; set; }
            public double Indiv1Balance { get; set; }
            public double Indiv2Balance { get; set; }
            public double JointBalance { get; set; }
            public double TrustrBalance { get; set; }
            public double CommunityPropertyBalance { get; set; }
            public double OtherMonthlyPayment { get; set; }
            public double MonthlyPayment { get; set; }
        }

        /// <summary>One grant of the stock option summary.</summary>
        public class StockOptionSummaryRow
        {
            public string Company { get; set; }
            public DateTime GrantDate { get; set; }
            public string Type { get; set; }
            public int NumberofShares { get; set; }
            public DateTime VestingDate { get; set; }
            public double ExercisePrice { get; set; }
            public DateTime ExerciseDate { get; set; }
            public DateTime SalesDate { get; set; }
            /// <summary>The grant's exercise method (hold all, sell part, sell all).</summary>
            public string SalesMethod { get; set; }
        }

        static IEnumerable<TPSDataSet.Scenario_AssetRow> ScenarioAssets()
        {
            return TPSContext.TPSdata.Scenario_Asset.Where(a => a.RowState != System.Data.DataRowState.Deleted && a.ScenarioID == Scenario.ScenarioID);
        }

        static double AssetValue(TPSDataSet.Scenario_AssetRow asset)
        {
            return (asset.IsNull("Price") ? 0.0 : asset.Price) * (asset.IsNull("Quantity") ? 0.0 : asset.Quantity);
        }

        /// <summary>
        /// The open scenario's assets summed by asset group and owner, with the yearly personal and
        /// company additions, in the reference data's group order.
        /// </summary>
        public static List<AssetByGroupRow> AssetsByGroup()
        {
            List<AssetByGroupRow> rows = new List<AssetByGroupRow>();
            foreach (ReferenceData.AssetGroup group in Globals.Reference.AssetGroups.OrderBy(g => g.ListOrder))
            {
                AssetByGroupRow row = new AssetByGroupRow { GroupName = group.Name };
                double retirement = 0.0, total = 0.0;
                foreach (TPSDataSet.Scenario_AssetRow asset in ScenarioAssets())
                {
                    ReferenceData.AssetSubGroup subGroup = Globals.Reference.AssetSubGroupLookup(asset.AssetSubGroupCode);
                    if (subGroup == null || (int)subGroup.GroupCode != group.Code)
                        continue;
                    double value = AssetValue(asset);
                    total += value;
                    if (!asset.IsNull("UseInRetirement") && asset.UseInRetirement)
                        retirement += value;
                    switch ((ReferenceData.OwnerTypeEnum)asset.OwnerTypeCode)
                    {
                        case ReferenceData.OwnerTypeEnum.Individual1:
                        case ReferenceData.OwnerTypeEnum.Indiv1RevocableTrust:
                            row.Indiv1Sum += value; break;
                        case ReferenceData.OwnerTypeEnum.Individual2:
                        case ReferenceData.OwnerTypeEnum.Indiv2RevocableTrust:
                            row.Indiv2Sum += value; break;
                        case ReferenceData.OwnerTypeEnum.Joint:
                        case ReferenceData.OwnerTypeEnum.JointRevocableTrust:
                            row.JointSum += value; break;
                        case ReferenceData.OwnerTypeEnum.CommunityProperty:
                            row.CommunityPropertySum += value; break;
                        default:
                            row.IrrTrustSum += value; break;
                    }
                    row.ClientAdditionsSum += (asset.IsNull("PersonalMonthlyAmt") ? 0.0 : asset.PersonalMonthlyAmt) * 12;
                    row.CompanyAdditionsSum += (asset.IsNull("CompanyMonthlyAmt") ? 0.0 : asset.CompanyMonthlyAmt) * 12;
                }
                row.RetirementTotalPercent = total == 0.0 ? 0.0 : retirement / total;
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// The open scenario's assets by asset (tax) type: the total value and the value-weighted
        /// average of each asset's total return (interest, dividend, capital gain and appreciation rates).
        /// </summary>
        public static List<AssetByTypeRow> AssetsByType()
        {
            List<AssetByTypeRow> rows = new List<AssetByTypeRow>();
            foreach (ReferenceData.AssetType type in Globals.Reference.AssetTypes)
            {
                if (type.Code < 0)
                    continue;
                double sum = 0.0, weighted = 0.0;
                foreach (TPSDataSet.Scenario_AssetRow asset in ScenarioAssets().Where(a => a.AssetTypeCode == type.Code))
                {
                    double value = AssetValue(asset);
                    double rate = (asset.IsNull("InterestRate") ? 0.0 : asset.InterestRate) + (asset.IsNull("DividendRate") ? 0.0 : asset.DividendRate)
                        + (asset.IsNull("CapitalGainRate") ? 0.0 : asset.CapitalGainRate) + (asset.IsNull("AppreciationRate") ? 0.0 : asset.AppreciationRate);
                    sum += value;
                    weighted += value * rate;
                }
                rows.Add(new AssetByTypeRow { TypeCode = type.Code, Name = type.Name, TypeSum = sum, WeightedAverage = sum == 0.0 ? 0.0 : weighted / sum });
            }
            return rows;
        }

        /// <summary>
        /// The open scenario's liabilities by liability type: current balances by owner, the
        /// balances paid off at each death (payoff type) and the monthly payments.
        /// </summary>
        public static List<LiabilityByTypeRow> LiabilitiesByType()
        {
            List<LiabilityByTypeRow> rows = new List<LiabilityByTypeRow>();
            var liabilities = TPSContext.TPSdata.Scenario_Liability.Where(l => l.RowState != System.Data.DataRowState.Deleted && l.ScenarioID == Scenario.ScenarioID).ToList();
            foreach (var group in liabilities.GroupBy(l => l.LiabilityTypeCode).OrderBy(g => g.Key))
            {
                ReferenceData.LiabilityType type = Globals.Reference.LiabilityTypeLookup(group.Key);
                LiabilityByTypeRow row = new LiabilityByTypeRow { LiabilityTypeCode = group.Key, Name = type == null ? "" : type.Name };
                foreach (var liability in group)
                {
                    double balance = liability.IsNull("CurrentBalance") ? 0.0 : liability.CurrentBalance;
                    double payment = liability.IsNull("MonthlyPayment") ? 0.0 : liability.MonthlyPayment;
                    switch ((ReferenceData.LiabilityPayoffTypeCode)(liability.IsNull("LiabilityPayoffTypeCode") ? -1 : liability.LiabilityPayoffTypeCode))
                    {
                        case ReferenceData.LiabilityPayoffTypeCode.Individual1: row.Indiv1payoffAtDeath += balance; break;
                        case ReferenceData.LiabilityPayoffTypeCode.Individual2: row.Indiv2payoffAtDeath += balance; break;
                        case ReferenceData.LiabilityPayoffTypeCode.Both: row.BothPayoffAtDeath += balance; break;
                    }
                    switch ((ReferenceData.OwnerTypeEnum)liability.OwnerTypeCode)
                    {
                        case ReferenceData.OwnerTypeEnum.Individual1: row.Indiv1Balance += balance; break;
                        case ReferenceData.OwnerTypeEnum.Individual2: row.Indiv2Balance += balance; break;
                        case ReferenceData.OwnerTypeEnum.Joint: row.JointBalance += balance; break;
                        case ReferenceData.OwnerTypeEnum.CommunityProperty: row.CommunityPropertyBalance += balance; break;
                        default: row.TrustrBalance += balance; break;
                    }
                    if (group.Key != (int)ReferenceData.LiabilityTypeCode.HomeMortgage)
                        row.OtherMonthlyPayment += payment;
                    row.MonthlyPayment += payment;
                }
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>The open scenario's stock option grants with their company, in grant date order.</summary>
        public static List<StockOptionSummaryRow> StockOptionsSummary()
        {
            List<StockOptionSummaryRow> rows = new List<StockOptionSummaryRow>();
            foreach (var grant in TPSContext.TPSdata.Scenario_EmployeeStockOptionGrant.Where(g => g.RowState != System.Data.DataRowState.Deleted && g.ScenarioID == Scenario.ScenarioID).OrderBy(g => g.GrantDate))
            {
                var company = TPSContext.TPSdata.Scenario_EmployeeStockOption.FirstOrDefault(c => c.RowState != System.Data.DataRowState.Deleted && c.EmployeeStockOptionID == grant.EmployeeStockOptionID);
                var type = Globals.Reference.EmployeeStockOptionGrantTypes.FirstOrDefault(t => t.Code == grant.EmployeeStockOptionGrantTypeCode);
                rows.Add(new StockOptionSummaryRow
                {
                    Company = company == null ? "" : company.CompanyName,
                    GrantDate = grant.GrantDate,
                    Type = type == null ? "" : type.Name,
                    NumberofShares = grant.GrantQuantity,
                    VestingDate = grant.VestingDate,
                    ExercisePrice = grant.GrantPrice,
                    ExerciseDate = grant.ExerciseDate,
                    SalesDate = grant.SaleDate,
                    SalesMethod = Globals.Reference.EmployeeStockOptionExerciseTypeLookup(grant.EmployeeStockOptionExerciseTypeCode).Name
                });
            }
            return rows;
        }

        /// <summary>
        /// The contribution limits of a year from the engine's tax settings: item 0 is the row of
        /// the plan limits (year, 401(k)/403(b)/457, Simple, IRA, profit sharing/Keogh/SEP/other),
        /// item 1 the row of the catch-up amounts for age 50 and over (year, 401(k)/403(b)/457,
        /// Simple, IRA).
        /// </summary>
        public static List<string[]> QualifiedPlanSchedules(int year)
        {
            TaxConstants tax = TaxConfiguration.GetTaxSettings(year);
            var limits = tax.PlanMaximums;
            var catchup = limits.CatchupProvision;
            return new List<string[]>
            {
                new string[] { year.ToString(), limits.EmployerSponsered.ToString("c0"), limits.Simple.ToString("c0"), limits.IRA.ToString("c0"), limits.Other.ToString("c0") },
                new string[] { year.ToString(), catchup.EmployerSponsered.ToString("c0"), catchup.Simple.ToString("c0"), catchup.IRA.ToString("c0") }
            };
        }
    }
}
