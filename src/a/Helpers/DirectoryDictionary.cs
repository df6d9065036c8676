/*
 * Subscribes a handler to a grid's CellMouseClick event, which reports the row and column indices
 * of the clicked cell.
 */
namespace a
{
    internal static class DirectoryDictionary
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, System.Windows.Forms.DataGridViewCellMouseEventHandler handler)
        {
            control.CellMouseClick += handler;
        }
    }
}
