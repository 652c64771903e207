/*
 * A plain data row: a name, a base value and two comparison values as strings, plus a bold flag.
 */
namespace CalcEngine.Results.Report
{
    public class WhatIfSource
    {
        public bool Bold { get; set; }
        public string Name { get; set; }
        public string BaseValue { get; set; }
        public string ComparisonValue { get; set; }
        public string ComparisonValue2 { get; set; }
    }
}
