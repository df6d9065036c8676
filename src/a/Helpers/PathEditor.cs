/*
 * Creates an empty string builder with the default capacity.
 */
namespace a
{
    internal static class PathEditor
    {
        public static System.Text.StringBuilder ExtractMethod()
        {
            return new System.Text.StringBuilder();
        }
    }
}
