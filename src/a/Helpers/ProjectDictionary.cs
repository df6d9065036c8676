/*
 * Returns a date's year; the ref parameter is only read, never written.
 */
namespace a
{
    internal static class ProjectDictionary
    {
        public static int ExtractMethod(ref System.DateTime value)
        {
            return value.Year;
        }
    }
}
