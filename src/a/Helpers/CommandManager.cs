/*
 * Returns the number of days in a given month of a given Persian-calendar year.
 */
namespace a
{
    internal static class CommandManager
    {
        public static int ExtractMethod(System.Globalization.PersianCalendar calendar, int year, int month)
        {
            return calendar.GetDaysInMonth(year, month);
        }
    }
}
