/*
 * Shows a modal message box with text, a caption, buttons and an icon, and returns the button the
 * user chose.
 */
namespace a
{
    internal static class MethodContext
    {
        public static System.Windows.Forms.DialogResult ExtractMethod(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
