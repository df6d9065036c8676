/*
 * Returns the predefined Transparent color, whose alpha component is zero.
 */
namespace a
{
    internal static class ComponentDictionary
    {
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.Color.Transparent;
        }
    }
}
