/*
 * Declares the product-code and license-result enumerations, mostly with explicit numeric values.
 */
using CentricServices.Licensing;


namespace TPS
{
    public enum ProductCodeType
    {
        Invalid = -1,
        Demo = 0,
        EasyMoneyFull,
        GoldenYearsFull,
        EasyMoneyGoldenYearsFull,
        /// <summary>
        /// Implicit numbering gives this member 4 (Demo is 0, plus one per member after it). The
        /// members that follow are explicit, so their values run 7, 6, 5, against declaration
        /// order.
        /// </summary>
        EasyMoneyGoldenYearsStrategicSolutionsFull, GoldenYearsStrategicSolutionsFull = 7,
        EasyMoneyStrategicSolutionsFull = 6,
        StrategicSolutionsFull = 5,
    }

    public enum LicenseCode
    {
        InvalidCodeType = 0,
        InvalidLicenseKey = 1,
        InvalidActivation = 2,
        ExpiredDate = 3,
        UsageCountExceeded = 4,
        Valid = 5
    }
}
