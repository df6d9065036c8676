/*
 * Builds a DateTime from date and time parts that are read in the given calendar's system of
 * years, months and days.
 */
namespace a
{
    internal static class OptionsHelper
    {
        public static System.DateTime ExtractMethod(System.Globalization.Calendar calendar, int year, int month, int day, int hour, int minute, int second, int millisecond)
        {
            return calendar.ToDateTime(year, month, day, hour, minute, second, millisecond);
        }
    }
}
