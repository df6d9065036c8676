/*
 * Starts or stops a Windows Forms timer by setting its Enabled property.
 */
using System.Windows.Forms;

namespace a
{
    internal static class OptionsEventArgs
    {
        public static void ExtractMethod(Timer timer, bool enabled)
        {
            timer.Enabled = enabled;
        }
    }
}
