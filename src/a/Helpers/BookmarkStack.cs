/*
 * Returns how many columns a data grid view's column collection holds.
 */
using System.Windows.Forms;

namespace a
{
    internal static class BookmarkStack
    {
        public static int ExtractMethod(DataGridViewColumnCollection columns)
        {
            return columns.Count;
        }
    }
}
