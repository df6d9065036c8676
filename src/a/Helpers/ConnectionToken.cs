/*
 * Rounds a decimal to the given number of places, with halves rounded to even, so 2.345 becomes
 * 2.34.
 */
namespace a
{
    internal static class ConnectionToken
    {
        public static decimal ExtractMethod(decimal value, int decimals)
        {
            return System.Math.Round(value, decimals);
        }
    }
}
