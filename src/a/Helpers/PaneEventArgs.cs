/*
 * Returns the folder from which the application's executable was started.
 */
using System.Windows.Forms;

namespace a
{
    internal static class PaneEventArgs
    {
        public static string ExtractMethod()
        {
            return Application.StartupPath;
        }
    }
}
