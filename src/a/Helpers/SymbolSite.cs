namespace a
{
    internal static class SymbolSite
    {
        /// <summary>
        /// Returns the day of the week on which a date falls.
        /// </summary>
        public static System.DayOfWeek ExtractMethod(ref System.DateTime value)
        {
            return value.DayOfWeek;
        }
    }
}
