/*
 * Converts a decimal to a double, which can lose precision.
 */
namespace a
{
    internal static class EditorConverter
    {
        public static double ExtractMethod(decimal value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
