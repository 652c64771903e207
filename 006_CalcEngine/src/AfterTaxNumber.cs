namespace CalcEngine
{
    /// <summary>
    /// Encapsulates a pre-tax value and the taxes paid on that value
    /// </summary>
    public class AfterTaxNumber
    {
        /// <summary>
        /// The taxes paid due to this number
        /// </summary>
        public readonly decimal Tax;

        /// <summary>
        /// The pre-tax value of this number 
        /// </summary>
        public readonly decimal PreTax;

        /// <summary>
        /// The post-tax value of this number
        /// </summary>
        public decimal AfterTax => PreTax - Tax;

        /// <summary>
        /// Constructs an AfterTaxNumber
        /// </summary>
        public AfterTaxNumber(decimal preTax, decimal tax)
        {
            PreTax = preTax;
            Tax = tax;
        }


        /// <summary>
        /// Adds another AfterTaxNumber to this one
        /// </summary>
        public static AfterTaxNumber operator +(AfterTaxNumber first, AfterTaxNumber second)
        {
            // Both pre-tax and tax add up, so AfterTax of the sum equals the sum of the AfterTax
            // values.
            return new AfterTaxNumber(first.PreTax + second.PreTax, first.Tax + second.Tax);
        }

        /// <summary>
        /// Adds a raw amount to this AfterTaxNumber
        /// </summary>
        public static AfterTaxNumber operator +(AfterTaxNumber first, decimal second)
        {
            // A raw amount changes pre-tax only and leaves tax alone, so 100 pre-tax with 20 tax
            // plus 10 gives AfterTax 90.
            return new AfterTaxNumber(first.PreTax + second, first.Tax);
        }

        /// <summary>
        /// Subtracts a raw amount from this AfterTaxNumber
        /// </summary>
        public static AfterTaxNumber operator -(AfterTaxNumber first, decimal second)
        {
            // Tax stays the same, so subtracting a raw amount lowers AfterTax by exactly that
            // amount.
            return new AfterTaxNumber(first.PreTax - second, first.Tax);
        }

        /// <summary>
        /// Subtracts an AfterTaxNumber from this one
        /// </summary>
        public static AfterTaxNumber operator -(AfterTaxNumber first, AfterTaxNumber second)
        {
            return new AfterTaxNumber(first.PreTax - second.PreTax, first.Tax - second.Tax);
        }
    }


    /// <summary>
    /// Tax is taken from taxDetails.Total() once when constructed; a null taxDetails throws.
    /// </summary>
    public class AfterTaxNumber<T> : AfterTaxNumber where T : IAfterTaxDetails
    {
        /// <summary>
        /// Details on the taxes this calculation is based on
        /// </summary>
        public readonly T TaxDetails;

        /// <summary>
        /// Constructs an AfterTaxNumber
        /// </summary>
        /// <param name="preTax">The pre-tax value</param>
        /// <param name="taxDetails">A breakdown of the various taxes applied to get to this number</param>
        public AfterTaxNumber(decimal preTax, T taxDetails) : base(preTax, taxDetails.Total())
        {
            TaxDetails = taxDetails;
        }
    }
}
