/*
 * Removes every column from a data grid view's column collection.
 */
using System.Windows.Forms;

namespace a
{
    internal static class ConnectionFactory
    {
        public static void ExtractMethod(DataGridViewColumnCollection columns)
        {
            columns.Clear();
        }
    }
}
