/*
 * Creates and returns a new, empty Windows Forms tab page.
 */
namespace a
{
    internal static class ActivatorEventArgs
    {
        public static System.Windows.Forms.TabPage ExtractMethod()
        {
            return new System.Windows.Forms.TabPage();
        }
    }
}
