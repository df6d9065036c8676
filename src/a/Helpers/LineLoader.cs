/*
 * Returns the file path selected in an open-file dialog.
 */
using System.Windows.Forms;

namespace a
{
    internal static class LineLoader
    {
        public static string ExtractMethod(OpenFileDialog dialog)
        {
            return dialog.FileName;
        }
    }
}
