/*
 * Returns an array's element count as a native-sized unsigned integer.
 */
namespace a
{
    internal static class ProjectLayout
    {
        public static nuint ExtractMethod(string[] names)
        {
            return (nuint)names.Length;
        }
    }
}
