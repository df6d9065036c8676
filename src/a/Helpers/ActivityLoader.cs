/*
 * Returns the rows of a data table that match a filter expression.
 */
using System.Data;

namespace a
{
    internal static class ActivityLoader
    {
        public static DataRow[] ExtractMethod(DataTable table, string filter)
        {
            return table.Select(filter);
        }
    }
}
