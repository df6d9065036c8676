/*
 * Returns a character's numeric value, such as 5 for '5', or -1 when it has none.
 */
namespace a
{
    internal static class PcitureSite
    {
        public static double ExtractMethod(char value)
        {
            return char.GetNumericValue(value);
        }
    }
}
