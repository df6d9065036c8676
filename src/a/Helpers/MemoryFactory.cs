/*
 * Resumes layout on a control or, through the second method, on a form after SuspendLayout, and
 * carries out pending layout immediately only when performLayout is true.
 */
namespace a
{
    internal static class MemoryFactory
    {
        public static void NavigateFile(System.Windows.Forms.Control control, bool performLayout)
        {
            control.ResumeLayout(performLayout);
        }

        public static void ExtractMethod(System.Windows.Forms.Form form, bool performLayout)
        {
            form.ResumeLayout(performLayout);
        }
    }
}
