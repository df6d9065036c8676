/*
 * Creates and returns a new, empty Windows Forms tab control.
 */
namespace a
{
    internal static class EmulatorSite
    {
        public static System.Windows.Forms.TabControl ExtractMethod()
        {
            return new System.Windows.Forms.TabControl();
        }
    }
}
