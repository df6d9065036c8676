/*
 * Returns the column index of the cell where a mouse event occurred.
 */
using System.Windows.Forms;

namespace a
{
    internal static class MemoryLayout
    {
        public static int ExtractMethod(DataGridViewCellMouseEventArgs e)
        {
            return e.ColumnIndex;
        }
    }
}
