/*
 * Returns the column collection of a data table.
 */
using System.Data;

namespace a
{
    internal static class ComponentAttribute
    {
        public static DataColumnCollection ExtractMethod(DataTable table)
        {
            return table.Columns;
        }
    }
}
