/*
 * Sets which edges of its parent a control stays anchored to when the parent resizes.
 */
namespace a
{
    internal static class FormQueue
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Windows.Forms.AnchorStyles value)
        {
            control.Anchor = value;
        }
    }
}
