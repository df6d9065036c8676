/*
 * Sets a form's margin, the spacing that layout keeps between the form and its neighbors.
 */
namespace a
{
    internal static class MethodScope
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Windows.Forms.Padding value)
        {
            control.Margin = value;
        }
    }
}
