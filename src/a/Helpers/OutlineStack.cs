/*
 * Returns every path chosen in an open-file dialog, empty when nothing was chosen.
 */
using System.Windows.Forms;

namespace a
{
    internal static class OutlineStack
    {
        public static string[] ExtractMethod(OpenFileDialog dialog)
        {
            return dialog.FileNames;
        }
    }
}
