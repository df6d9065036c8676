/*
 * Sets the space that layout keeps between a control and the controls next to it.
 */
namespace a
{
    internal static class DirectoryTree
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Windows.Forms.Padding value)
        {
            control.Margin = value;
        }
    }
}
