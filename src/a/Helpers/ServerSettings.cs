using System.Windows.Forms;

namespace a
{
    internal static class ServerSettings
    {
        /// <summary>
        /// Returns the grid cell in the named column at the given row index.
        /// </summary>
        public static DataGridViewCell ExtractMethod(DataGridView grid, string columnName, int rowIndex)
        {
            return grid[columnName, rowIndex];
        }
    }
}
