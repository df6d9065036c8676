using System.Windows.Forms;

namespace a
{
    internal static class TreeNodeList
    {
        /// <summary>
        /// Shows the open-file dialog modally and returns how the user closed it.
        /// </summary>
        public static DialogResult ExtractMethod(OpenFileDialog dialog)
        {
            return dialog.ShowDialog();
        }
    }
}
