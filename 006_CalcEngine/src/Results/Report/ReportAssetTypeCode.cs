/*
 * Report asset categories numbered from 1, so the default value 0 names no member. Four
 * tax-treatment kinds come first, then retirement kinds paired by individual, with odd values for
 * Indiv1 and even values for Indiv2.
 */
namespace CalcEngine.Results.Report
{
    public enum ReportAssetTypeCode
    {
        Taxable = 1,

        Other = 2, 

        TaxFree = 3,

        TaxDeferred = 4,

        Indiv1NonRothRetirement = 5,

        Indiv2NonRothRetirement = 6,

        Indiv1DeductibleRetirement = 7,

        Indiv2DeductibleRetirement = 8,

        Indiv1RothRetirement = 9,

        Indiv2RothRetirement = 10,

        Indiv1InheritedIra = 11,

        Indiv2InheritedIra = 12
    }
}
