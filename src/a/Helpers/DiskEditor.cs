/*
 * Appends one new, empty row to a grid and returns the index of that row.
 */
using System.Windows.Forms;

namespace a
{
    internal static class DiskEditor
    {
        public static int ExtractMethod(DataGridViewRowCollection rows)
        {
            return rows.Add();
        }
    }
}
