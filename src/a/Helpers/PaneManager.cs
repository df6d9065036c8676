/*
 * Appends a double's text in the current culture and returns the builder for chaining.
 */
namespace a
{
    internal static class PaneManager
    {
        public static System.Text.StringBuilder ExtractMethod(System.Text.StringBuilder builder, double value)
        {
            return builder.Append(value);
        }
    }
}
