/*
 * Creates a Gregorian calendar object for date arithmetic.
 */
namespace a
{
    internal static class PartitionSite
    {
        public static System.Globalization.GregorianCalendar ExtractMethod()
        {
            return new System.Globalization.GregorianCalendar();
        }
    }
}
