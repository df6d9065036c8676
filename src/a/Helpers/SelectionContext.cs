namespace a
{
    internal static class SelectionContext
    {
        /// <summary>
        /// Converts a float to decimal, rounding to seven significant digits; NaN or infinity
        /// throws.
        /// </summary>
        public static decimal ExtractMethod(float value)
        {
            return System.Convert.ToDecimal(value);
        }
    }
}
