using DataModels.UtilityClasses;

namespace CalcEngine
{
    /// <summary>
    /// Asset sub groups as the net worth report groups them, each one the stored sub group code
    /// (ReferenceData.AssetSubGroupCode) it stands for.
    /// </summary>
    public enum AssetSubGroupEnum
    {
        Annuity = (int)ReferenceData.AssetSubGroupCode.FixedAnnuity,
        AnnuityVariable = (int)ReferenceData.AssetSubGroupCode.VariableAnnuity,
        Antique = (int)ReferenceData.AssetSubGroupCode.Antique,
        Art = (int)ReferenceData.AssetSubGroupCode.Art,
        AssetsGeneral = (int)ReferenceData.AssetSubGroupCode.AssetGeneral,
        Bond = (int)ReferenceData.AssetSubGroupCode.InternationalBond,
        BondCorporate = (int)ReferenceData.AssetSubGroupCode.CorporateBond,
        TreasuryBond = (int)ReferenceData.AssetSubGroupCode.GovernmentTBill,
        US_Savings = (int)ReferenceData.AssetSubGroupCode.GovernmentBond,
        MuniFund = (int)ReferenceData.AssetSubGroupCode.MunicipalBond,
        Cash = (int)ReferenceData.AssetSubGroupCode.CashOrEquivalent,
        CattleFarmPartnership = (int)ReferenceData.AssetSubGroupCode.OtherPartnership,
        CertificateOfDeposit = (int)ReferenceData.AssetSubGroupCode.CertificateOfDeposit,
        CheckingAccountOther = (int)ReferenceData.AssetSubGroupCode.CheckingAccount,
        CollectibleAssets = (int)ReferenceData.AssetSubGroupCode.Collectables,
        CommodityPartnership = (int)ReferenceData.AssetSubGroupCode.Commodities,
        Convertible = (int)ReferenceData.AssetSubGroupCode.ConvertiblePreferredStock,
        Cryptocurrency = (int)ReferenceData.AssetSubGroupCode.Cryptocurrency,
        Diamond = (int)ReferenceData.AssetSubGroupCode.PreciousMetals,
        EquipmentLeasePartnership = (int)ReferenceData.AssetSubGroupCode.EquipmentLeasePartnership,
        ExchangeTradedFund = (int)ReferenceData.AssetSubGroupCode.ExchangeTradeFund,
        ExchangeTradedFundBond = (int)ReferenceData.AssetSubGroupCode.BondMutualFund,
        Fur = (int)ReferenceData.AssetSubGroupCode.Fur,
        Jewelry = (int)ReferenceData.AssetSubGroupCode.Jewelry,
        LifeInsuranceCashValue = (int)ReferenceData.AssetSubGroupCode.Insurance,
        LimitedPartnership = (int)ReferenceData.AssetSubGroupCode.RDPartnership,
        MaturedAnnuity = (int)ReferenceData.AssetSubGroupCode.FixedAnnuity,
        MoneyFund = (int)ReferenceData.AssetSubGroupCode.MoneyMarket,
        MutualFund = (int)ReferenceData.AssetSubGroupCode.BalancedMutualFund,
        MutualFundBond = (int)ReferenceData.AssetSubGroupCode.BondMutualFund,
        MutualFundUnitTrustCommodity = (int)ReferenceData.AssetSubGroupCode.UnitInvestmentTrust,
        Note = (int)ReferenceData.AssetSubGroupCode.Note,
        NoteMortgage = (int)ReferenceData.AssetSubGroupCode.Mortgage,
        NoteOrLoan = (int)ReferenceData.AssetSubGroupCode.Note,
        OilGasPartnership = (int)ReferenceData.AssetSubGroupCode.EnergyPartnership,
        OptionAssetOther = (int)ReferenceData.AssetSubGroupCode.Options,
        OtherInvestmentAsset = (int)ReferenceData.AssetSubGroupCode.AssetGeneral,
        OtherPartnership = (int)ReferenceData.AssetSubGroupCode.OtherPartnership,
        OtherPersonalAsset = (int)ReferenceData.AssetSubGroupCode.OtherPersonalAsset,
        OtherPrivateBusiness = (int)ReferenceData.AssetSubGroupCode.OtherBusiness,
        PersonalAuto = (int)ReferenceData.AssetSubGroupCode.Automobile,
        PersonalPropertyTotals = (int)ReferenceData.AssetSubGroupCode.PersonalProperty,
        PreciousMetalOrGem = (int)ReferenceData.AssetSubGroupCode.PreciousMetals,
        Preferred = (int)ReferenceData.AssetSubGroupCode.PreferredStock,
        RV = (int)ReferenceData.AssetSubGroupCode.RV,
        RealEstate = (int)ReferenceData.AssetSubGroupCode.RealEstate,
        RealEstateInvestmentTrust = (int)ReferenceData.AssetSubGroupCode.RealEstateMutualFund,
        Residence = (int)ReferenceData.AssetSubGroupCode.Residence,
        Savings = (int)ReferenceData.AssetSubGroupCode.SavingsAccount,
        Stock = (int)ReferenceData.AssetSubGroupCode.CommonStock,
        StockMutualFund = (int)ReferenceData.AssetSubGroupCode.StockMutualFund,
        StockOptions = (int)ReferenceData.AssetSubGroupCode.Options,
        TickerSymbolList = (int)ReferenceData.AssetSubGroupCode.InternationalStock,
        UnitInvestmentTrust = (int)ReferenceData.AssetSubGroupCode.UnitInvestmentTrust,
        WholeRealEstatePartnership = (int)ReferenceData.AssetSubGroupCode.RealEstatePartnership
    }
}
