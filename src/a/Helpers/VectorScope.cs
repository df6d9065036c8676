namespace a
{
    internal static class VectorScope
    {
        /// <summary>
        /// Returns the month of a date counted in the Persian calendar.
        /// </summary>
        public static int ExtractMethod(System.Globalization.PersianCalendar calendar, System.DateTime time)
        {
            return calendar.GetMonth(time);
        }
    }
}
