/*
 * Returns the value in the column at a zero-based index of a data row.
 */
using System.Data;

namespace a
{
    internal static class ContextSettings
    {
        public static object ExtractMethod(DataRow row, int index)
        {
            return row[index];
        }
    }
}
