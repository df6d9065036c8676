/*
 * Removes every row from a data grid view's row collection.
 */
using System.Windows.Forms;

namespace a
{
    internal static class DialogAttribute
    {
        public static void ExtractMethod(DataGridViewRowCollection rows)
        {
            rows.Clear();
        }
    }
}
