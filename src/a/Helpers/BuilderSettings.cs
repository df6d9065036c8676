/*
 * Returns the time elapsed since midnight for the given date-time value.
 */
namespace a
{
    internal static class BuilderSettings
    {
        public static System.TimeSpan ExtractMethod(ref System.DateTime value)
        {
            return value.TimeOfDay;
        }
    }
}
