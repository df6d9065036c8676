/*
 * Returns the month of a date as a number from 1 to 12.
 */
namespace a
{
    internal static class BuilderSet
    {
        public static int ExtractMethod(ref System.DateTime value)
        {
            return value.Month;
        }
    }
}
