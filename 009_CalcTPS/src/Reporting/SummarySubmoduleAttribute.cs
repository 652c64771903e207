/*
 * Attribute holding a display name, report module codes, two SubModuleCategory values and a Type;
 * no AttributeUsage is declared, so defaults apply.
 */
using System;
using DataModels.UtilityClasses;
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcTPS.Reporting
{
    public class SummarySubmoduleAttribute : Attribute
    {
        public string DisplayName { get; set; }
        public ReportModuleCode[] ReportType { get; set; }

        public SubModuleCategory AspireCategory { get; set; }

        public SubModuleCategory ProsperCategory { get; set; }

        public Type ClassType { get; set; }
    }

}
