/*
 * Holds everything worked out once before the year-by-year projection: series of incomes,
 * additions, cash flows, liabilities, pensions, taxes, Medicare, withdrawal data and similar
 * items, plus scenario-wide totals and settings. PreCalculator creates the object and assigns all
 * of its members except FirstYearTaxResults. The members are public and mutable, so later stages
 * read and change them directly rather than through methods.
 */
namespace CalcEngine.PreCalculations
{
  using System.Collections.Generic;
  using DataModels;
  using DataModels.UtilityClasses;
  using Results.Report;
  using Results;
  using Taxes;

  public class PreCalculation
  {
    public List<decimal?> IgnorePreRetirementCashFlowReductionRates;
    public List<bool> IgnorePreRetirementCashFlows;
    public List<Asset> StartingBalances;
    /// <summary>
    /// PreCalculator uses element 0 of this list for the portfolio standard deviation.
    /// </summary>
    public List<List<AssetRate>> Ror;
    public List<List<Addition>> PersonalAdditions;
    public List<List<Addition>> CompanyAdditions;
    public List<CashFlowDetail> Cashflow;
    public List<List<Addition>> LumpSumPensionIRAAdditions;
    public PensionItem Pensions;
    /// <summary>
    /// Derived from Cashflow, so it is assigned only after the cash-flow list exists.
    /// </summary>
    internal List<decimal> UnIncreasedExpenses { get; set; }
    /// <summary>
    /// An array of per-grouping lists, filled from StartingBalances together with rate age changes.
    /// </summary>
    public List<AssetGrouping<bool>>[] CashPayoutStatus;
    public List<List<LiabilityParts>> Liabilities;
    public List<Dictionary<WhatIfIncomeType, IncomeItem>> Income;
    public decimal[] FinancialGoals;
    public List<OtherIncomeItem> OtherIncome;
    public List<Dictionary<ReferenceData.ItemizedDeductionTypeCode, WhatifItemizedDeduction>> ItemizedDeductions;

    public List<ResidenceYear> ResidenceFv;
    public List<Dictionary<ReferenceData.TaxDataItemTypeCode, TaxValue<decimal>>> TaxDetails;
    public Dictionary<ReferenceData.TaxDataItemTypeCode, decimal> DisabilityTaxDetails;
    public Dictionary<ReferenceData.OwnerTypeEnum, decimal> IraTotal;
    public Dictionary<ReferenceData.OwnerTypeEnum, decimal> RetirementPlanTotal;
    public StockOptionBuilder StockOptionBuilder;
    public List<decimal> Alimony;
    public List<decimal> SelfEmployedMedical;
    public List<decimal> TaxTableInflationFactor;
    public List<List<Addition>> IRAInheritences;
    public List<List<RentalRealEstateIncome>> RentalRealEstate;
    public decimal TaxFreeMuniPercent;
    public LifeTerm IsDead;
    public Dictionary<ReferenceData.OwnerTypeEnum, decimal> RothRatio;
    public List<TaxConstants> TaxSetting;
    /// <summary>
    /// PreCalculate never assigns this property, so it is null when the object is returned.
    /// </summary>
    public FirstYearTaxResults FirstYearTaxResults { get; set; }
    public double PortfolioStandardDeviation;

    public List<ExpenseDetails> ExpenseDetails;
    /// <summary>
    /// Created with two slots before PreCalculate passes the same array to
    /// IncomeCalculations.GetAllIncomes, so that call gets a ready array instead of null.
    /// </summary>
    public decimal[] SocialSecurityBase = new decimal[2];

    public List<List<NetWorthItem>> NetWorthItems;
    public List<ReportAssetDetail> AssetDetails;
    public CurrentYearOverrides CurrentYearOverride;
    public EstateCalcs Estate;
    public SocialSecurityResultData SocialSecurityResultData;
    public List<List<MedicareDetails>> ClientHasMedicare;
    public List<List<MedicareDetails>> SpouseHasMedicare;
    public List<List<QCDDetails>> QCDDetails;
    public List<SubModuleData> OnePageSummarySubModules;
    public List<string> PartnerSpecificDataBlobs;
    public List<List<LinkedAddition>> RothConversion;
    public List<List<IAssetGrouping>> WithdrawalOrder;
    internal CalculatorConfiguration Configuration { get; set; }
    /// <summary>
    /// Set to 1 when only the first year is wanted. The builders still receive the full projection
    /// year count, so their lists are not shortened by it.
    /// </summary>
    public int Years { get; set; }
  }
}
