using System.Windows.Forms;

namespace a
{
    internal static class WindowHelper
    {
        /// <summary>
        /// Sets whether the open-file dialog lets the user choose several files at once.
        /// </summary>
        public static void ExtractMethod(OpenFileDialog dialog, bool multiselect)
        {
            dialog.Multiselect = multiselect;
        }
    }
}
