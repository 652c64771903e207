/*
 * Casts an IncomeTypeCode or a raw int straight to WhatIfIncomeType by its underlying value; the
 * cast does not check that the result is a defined member.
 */
using static DataModels.UtilityClasses.ReferenceData;

namespace CalcEngine
{
    public static class IncomeTypeConverion
    {
        public static WhatIfIncomeType ConvertToIncomeType(IncomeTypeCode incomeType)
        {
            return (WhatIfIncomeType)incomeType;
        }

        public static WhatIfIncomeType ConvertToIncomeType(int incomeType)
        {
            return (WhatIfIncomeType)incomeType;
        }
    }
}
