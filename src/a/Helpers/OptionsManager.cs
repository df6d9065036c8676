/*
 * Returns the day of the month in the Persian calendar for a given date-time.
 */
namespace a
{
    internal static class OptionsManager
    {
        public static int ExtractMethod(System.Globalization.PersianCalendar calendar, System.DateTime time)
        {
            return calendar.GetDayOfMonth(time);
        }
    }
}
