/*
 * Subscribes a handler to a form's FormClosing event, which is raised before the form closes.
 */
namespace a
{
    internal static class BookmarkType
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Windows.Forms.FormClosingEventHandler handler)
        {
            control.FormClosing += handler;
        }
    }
}
