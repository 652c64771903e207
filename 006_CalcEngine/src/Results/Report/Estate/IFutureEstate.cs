namespace CalcEngine.Results.Report.Estate
{
    /// <summary>
    /// Estate figures for the year set by SetYear, which must be called before the values are read.
    /// </summary>
    public interface IFutureEstate
    {
        void SetYear(int year);

        /// <summary>
        /// The estate on the second to die, or in the case of an unmarried person, the estate on that person.
        /// </summary>
        EstateCalculationBase<E7View> LastEstate();

        double AssetsAndInsurance { get; }
        double DebtsAndExpenses { get; }
        double NetEstate { get; }
        double Tax { get; }
        double ToHeirs { get; }
        double E30DebtsAndFinalExpenses { get; }
        double FirstToDieAdminCosts { get; }
        double SecondToDieAdminCosts { get; }
        /// <summary>
        /// RetirementCapital and OtherAssets split the assets that the estate holds.
        /// </summary>
        double RetirementCapital { get; }
        double OtherAssets { get; }
    }
}
