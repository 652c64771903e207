/*
 * Unmarried-couple trust variant that keeps every calculation from its parent but replaces the
 * view with a fresh E7View and ToHeirs set to zero.
 */
namespace CalcEngine.Results.Report.Estate
{
    public class FutureEstateNonMarriedTrust : FutureEstateNonMarried
    {
        private FutureEstateNonMarriedTrust(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath, IEstate previousEstate)
            : base(estateOwnership, engineResults, isFirstDeath, previousEstate)
        {
        }

        public new static FutureEstateNonMarriedTrust Create(EstateOwnershipIndividual estateOwnership, EngineResults engineResults, bool isFirstDeath,
            IEstate previousEstate = null)
        {
            var result = new FutureEstateNonMarriedTrust(estateOwnership, engineResults, isFirstDeath, previousEstate);
            result.Calculate();

            return result;
        }

        protected override void PopulateView()
        {
            // The parent PopulateView is not called, so MaritalTransferToSpouse2 is never set
            // here, and a second estate chained to this one reads the field's default.
            View = new E7View();
            View.ToHeirs = 0;
        }
    }
}
