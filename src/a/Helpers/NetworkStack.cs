/*
 * Returns a date-time shifted by a number of minutes; a negative count moves it back.
 */
namespace a
{
    internal static class NetworkStack
    {
        public static System.DateTime ExtractMethod(ref System.DateTime value, long minutes)
        {
            return value.AddMinutes(minutes);
        }
    }
}
