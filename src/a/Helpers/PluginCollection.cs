/*
 * Processes pending window messages so the interface repaints and takes clicks mid-loop.
 */
using System.Windows.Forms;

namespace a
{
    internal static class PluginCollection
    {
        public static void ExtractMethod()
        {
            Application.DoEvents();
        }
    }
}
