namespace CalcEngine
{
    /// <summary>
    /// Column keys for per-year debug rows; member positions double as numeric indexes.
    /// </summary>
    public enum DebugTableColumns
    {
        CURRENT_AGE,
        CURRENT_AGE_2,
        RETIREMENT_CAPITAL,
        TAXABLE_BALANCE,
        TAX_FREE_BALANCE,
        TAX_DEFERRED_BALANCE,
        RETIREMENT_PLAN_BALANCE,
        EQUITY_OTHER_BALANCE,
        ROTH_BALANCE,
        INTEREST_BALANCE,
        ANNUAL_RETURN,
        EXPENSE,
        COMPANY_ADDITIONS,
        PERSONAL_ADDITIONS,
        SURPLUS,
        FEDERAL_TAX,
        FICA_TAX,
        AGI,
        ITEMIZED_DEDUCTIONS,
        ITEMIZED_DEDUCTIONS_DISALLOWED,
        TAXABLE_INCOME,
        CAPITAL_GAINS,
        CAPITAL_LOSS_CARRYOVER,
        LOAN_PAYMENT,
        LOAN_INTEREST,
        RMD_ENFORCED,
        EQUITY_BASIS,
        EQUITY_RATIO,
        RETIREMENT_DEDUCTIONS,
        
        NET_INVESTMENT_INCOME,
        MEDICARE_TAXABLE_INVESTMENT_INCOME,

        AMT,
        STATE_TAX,
        
        TAX_EARNED_INCOME,
        TAX_SS_PENSIONS,
        TAX_RMD,
        TAX_RENTAL,
        TAX_OTHER_INC,
        TAX_TAXABLE,
        TAX_TAX_DEFERRED,
        TAX_EQUITY_OTHER,
        TAX_INDV1_RETIRE,
        TAX_INDV2_RETIRE,

        INDIV1RETIRE,
        INDIV2RETIRE,
        SEPPROJ1, SEPPROJ2, SEPPROJ3, SEPPROJ4, 
        INDIV1ROTH,
        INDIV2ROTH,
        INDIV1INHERITED,
        INDIV2INHERITED,
        PRIVATEACTIVTYBOND,

        STATE_TAX_INCOME,
        AMT_TAXABLE,
        AMT_CAPGAIN,
        AMT_TAXABLELESSCG,

        RENTAL_CASHFLOW,
        RENTAL_TAXABLE,

        SCHEDULE_E,
        
        UNRECAPTURED_1250_GAIN,
        PASSIVE_CARRYOVER,

        TAXABLE_SOCIALSECURITY,

        MARGINAL_INC_TAX_RATE,
        MARGINAL_CG_TAX_RATE,

        TAX_EXEMPTIONS,
        GROSS_INCOME,
        MODIFIED_AGI,

        //ESS diagnostic columns
        ESS_BASIS_PERCENTAGE,

        //ESS cost breakdown - Expenses, PenRMD, Dists, SS, OI, Dep, Tax
        EZ_PROJ_EXPENSES,
        EZ_PROJ_PENRMD,
        EZ_PROJ_SCH_DIST,
        EZ_PROJ_SS,
        EZ_PROJ_OTHER_INCOME,
        EZ_PROJ_DEPOSITS,
        EZ_PROJ_TAX,

        EZ_PROJ_END_BALANCE,

        // Creating the cash flow for EZ Projection
        EARNED_INCOME_CASHFLOW,
        RETIREMENT_ACCT_CASHFLOW,
        INVESTMENT_ACCT_CASHFLOW,
        PENSION_SOCSEC_CASHFLOW,
        OTHER_CASHFLOW,
        TOTAL_SOURCES_CASHFLOW,
        EXPENSE_TAXES_CASHFLOW,

        //Monte Carlo specific columns
        MONTE_DEPOSITDRAWS,
        MONTE_EXPENSEARRAY0,
        MONTE_EXPENSEARRAY1,
        MONTE_EXPENSEARRAY2,
        TAX_INCOME,
        /// <summary>
        /// New members must go just before MONTE_RATEARRAY; inserting anywhere else shifts the
        /// indexes that EZ Projection reads.
        /// </summary>
        MONTE_RATEARRAY,

        //To add columns, do not add them anywhere but BEFORE the last item in the list(MONTE_RATEARRAY). Because EZ Projection uses this enum as an index, 
        //adding columns in the middle of the listed items will break EZProjection.
    }
}
