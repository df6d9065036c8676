/*
 * Reports whether a Windows Forms timer is currently raising Tick events.
 */
using System.Windows.Forms;

namespace a
{
    internal static class EditorResolver
    {
        public static bool ExtractMethod(Timer timer)
        {
            return timer.Enabled;
        }
    }
}
