/*
 * Docks a control to an edge of its parent, makes it fill the parent, or undocks it.
 */
namespace a
{
    internal static class DeviceQueue
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Windows.Forms.DockStyle value)
        {
            control.Dock = value;
        }
    }
}
