namespace a
{
    internal static class SolutionTree
    {
        /// <summary>
        /// Returns the date moved by a possibly fractional or negative number of days.
        /// </summary>
        public static System.DateTime ExtractMethod(ref System.DateTime value, double days)
        {
            return value.AddDays(days);
        }
    }
}
