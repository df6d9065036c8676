/*
 * Returns the number of rows in an array as an unsigned native-size integer.
 */
using System.Data;

namespace a
{
    internal static class BuilderLayout
    {
        public static nuint ExtractMethod(DataRow[] rows)
        {
            return (nuint)rows.Length;
        }
    }
}
