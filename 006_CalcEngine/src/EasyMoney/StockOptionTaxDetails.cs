namespace CalcEngine.EasyMoney
{
    public class StockOptionTaxDetails : IAfterTaxDetails
    {
        /// <summary>
        /// Tax due based on earned ordinary income
        /// </summary>
        public decimal StockOptTaxesOrdinary { get; set; }

        /// <summary>
        /// Tax due based on spread difference
        /// </summary>
        public decimal StockOptTaxesAmt { get; set; }

        /// <summary>
        /// Tax due for long-term capital gains
        /// </summary>
        public decimal StockOptTaxesSaleLtg { get; set; }

        /// <summary>
        /// Tax due for short-term capital gains
        /// </summary>
        public decimal StockOptTaxesSaleStg { get; set; }

        /// <summary>
        /// Tax due for AMT on sale of stock options
        /// </summary>
        public decimal StockOptTaxesSaleAmt { get; set; }

        /// <summary>
        /// All five stock option tax parts are summed, including both AMT parts.
        /// </summary>
        public decimal Total() => StockOptTaxesOrdinary + StockOptTaxesSaleAmt + StockOptTaxesSaleLtg + StockOptTaxesSaleStg + StockOptTaxesAmt;
    }
}
