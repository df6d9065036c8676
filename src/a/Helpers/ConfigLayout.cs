/*
 * Adds a control to a control collection, which makes it a child of the collection's owner.
 */
namespace a
{
    internal static class ConfigLayout
    {
        public static void ExtractMethod(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control control)
        {
            controls.Add(control);
        }
    }
}
