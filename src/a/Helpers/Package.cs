/*
 * Sets an open-file dialog's filter: description and pattern pairs separated by bars.
 */
using System.Windows.Forms;

namespace a
{
    internal static class Package
    {
        public static void ExtractMethod(OpenFileDialog dialog, string filter)
        {
            dialog.Filter = filter;
        }
    }
}
