namespace CalcEngine
{
    public enum ReportBaseTypeCode
    {
        /// <summary>
        /// Value 0 is kept for stored database values, so members must not be reordered.
        /// </summary>
        Undefined, //assigned value included for backwards compatibility with database
        EasyMoney,
        GoldenYears,
        GoldenYearsSimplified,
        ExpressReport,
        /// <summary>
        /// Values 5 and 6 are unassigned; explicit numbers keep stored codes stable.
        /// </summary>
        AdviseReport = 7,

        /// <summary>Encoded into URLs to the FAP app when requesting a preview of a custom report before
        /// the report has been saved.</summary>
        PreviewReport = 8,

        /// <summary>Report sets whose pages are generated on several threads at once.</summary>
        AutoInflation = 9
    }
}
