/*
 * Returns the row collection of a data grid view.
 */
using System.Windows.Forms;

namespace a
{
    internal static class CommandSettings
    {
        public static DataGridViewRowCollection ExtractMethod(DataGridView grid)
        {
            return grid.Rows;
        }
    }
}
