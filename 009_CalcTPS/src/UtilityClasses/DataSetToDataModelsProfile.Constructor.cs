/*
 * Registers AutoMapper maps from typed data set rows to data model classes. A few nullable columns
 * are overridden so that a row reporting a nullish value maps to zero instead of reading the
 * column.
 */
using AutoMapper;

namespace CalcTPS.UtilityClasses
{
    public partial class DataSetToDataModelsProfile : Profile
    {
        public DataSetToDataModelsProfile()
        {
            Configure();

            // When IsIncreaseRateOnAdditionsIndiv2RetirementNullish returns true, the column is
            // never read and the destination gets 0.
            CreateMap<TPSDataSet.Scenario_AccountListRow, DataModels.Scenario_AccountList>()
                .ForMember(dst => dst.IncreaseRateOnAdditionsIndiv2Retirement, o => o.MapFrom(s => s.IsIncreaseRateOnAdditionsIndiv2RetirementNullish() ? 0 : s.IncreaseRateOnAdditionsIndiv2Retirement));

            CreateMap<CalcTPS.TPSDataSet.ScenarioListRow, DataModels.PrintLibrary.ScenarioOptions>()
                .ForMember(dst => dst.ReportMarginType, o => o.MapFrom(s => s.IsReportMarginTypeNullish() ? (short)0 : s.ReportMarginType));

            // The cast to byte matches the type of the age column, so a nullish age maps to 0.
            CreateMap<CalcTPS.TPSDataSet.Scenario_TaxDataRow, DataModels.Scenario_TaxData>()
                .ForMember(dst => dst.Indiv1SocialSecurityStartAge, o => o.MapFrom(s => s.IsIndiv1SocialSecurityStartAgeNullish() ? (byte)0 : s.Indiv1SocialSecurityStartAge))
                .ForMember(dst => dst.Indiv2SocialSecurityStartAge, o => o.MapFrom(s => s.IsIndiv2SocialSecurityStartAgeNullish() ? (byte)0 : s.Indiv2SocialSecurityStartAge));
        }
    }
}
