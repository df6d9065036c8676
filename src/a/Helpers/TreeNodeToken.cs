using System.Windows.Forms;

namespace a
{
    internal static class TreeNodeToken
    {
        /// <summary>
        /// Returns a grid's columns collection for adding or adjusting columns.
        /// </summary>
        public static DataGridViewColumnCollection ExtractMethod(DataGridView grid)
        {
            return grid.Columns;
        }
    }
}
