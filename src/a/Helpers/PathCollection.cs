/*
 * Shows a modal message box with the given text and returns how it closed.
 */
using System.Windows.Forms;

namespace a
{
    internal static class PathCollection
    {
        public static DialogResult ExtractMethod(string text)
        {
            return MessageBox.Show(text);
        }
    }
}
