/*
 * Which individual dies first, or a single person's estate.
 */
namespace CalcEngine.Results.Report.Estate
{
    public enum EstateOptionReportType { Indiv1DiesFirst, Indiv2DiesFirst, Single }
}
