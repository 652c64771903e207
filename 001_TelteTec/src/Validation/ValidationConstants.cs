namespace TelteTec.Validation
{
    /// <summary>
    /// The modifiers that pick which range and format rule a validator applies.
    /// </summary>
    public static class ValidationConstants
    {
        public enum DateTimes { Standard }

        public enum Doubles { Standard, StandardCurrency, Negative, NegativeCurrency, CustomRange }

        public enum Ints { StandardCurrency, NegativeCurrency, Age, CustomRange }
    }
}
