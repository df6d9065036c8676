/*
 * Suspends layout logic on a control or, through the second method, on a form, until ResumeLayout
 * is called.
 */
namespace a
{
    internal static class IconLoader
    {
        public static void NavigateFile(System.Windows.Forms.Control control)
        {
            control.SuspendLayout();
        }

        public static void ExtractMethod(System.Windows.Forms.Form form)
        {
            form.SuspendLayout();
        }
    }
}
