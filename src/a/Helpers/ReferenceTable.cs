namespace a
{
    /// <summary>
    /// Returns the year of a date counted in the Persian calendar instead of the Gregorian one.
    /// </summary>
    internal static class ReferenceTable
    {
        public static int ExtractMethod(System.Globalization.PersianCalendar calendar, System.DateTime time)
        {
            return calendar.GetYear(time);
        }
    }
}
