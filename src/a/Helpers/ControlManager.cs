/*
 * Shows or hides a control by setting its Visible property.
 */
using System.Windows.Forms;

namespace a
{
    internal static class ControlManager
    {
        public static void ExtractMethod(Control control, bool visible)
        {
            control.Visible = visible;
        }
    }
}
