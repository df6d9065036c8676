/*
 * Subscribes a handler to a grid's RowPostPaint event, which is raised after each row is painted.
 */
namespace a
{
    internal static class DirectoryResolver
    {
        public static void ExtractMethod(System.Windows.Forms.DataGridView control, System.Windows.Forms.DataGridViewRowPostPaintEventHandler handler)
        {
            control.RowPostPaint += handler;
        }
    }
}
