/*
 * Forces an immediate layout pass on a control or, through the second method, on a form.
 */
namespace a
{
    internal static class ConditionSet
    {
        public static void NavigateFile(System.Windows.Forms.Control control)
        {
            control.PerformLayout();
        }

        public static void ExtractMethod(System.Windows.Forms.Form form)
        {
            form.PerformLayout();
        }
    }
}
