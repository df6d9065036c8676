/*
 * Appends a column to a grid's column collection and returns the new column's index.
 */
using System.Windows.Forms;

namespace a
{
    internal static class BuilderDictionary
    {
        public static int ExtractMethod(DataGridViewColumnCollection columns, DataGridViewColumn column)
        {
            return columns.Add(column);
        }
    }
}
