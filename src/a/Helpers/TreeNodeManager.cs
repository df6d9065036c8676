using System.Windows.Forms;

namespace a
{
    internal static class TreeNodeManager
    {
        /// <summary>
        /// Enables or disables a control; StartRun uses it to swap the Run and Stop buttons.
        /// </summary>
        public static void ExtractMethod(Control control, bool enabled)
        {
            control.Enabled = enabled;
        }
    }
}
