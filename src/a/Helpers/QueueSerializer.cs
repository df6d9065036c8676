/*
 * Sets the text any control shows, such as a label's text or a form's caption.
 */
using System.Windows.Forms;

namespace a
{
    internal static class QueueSerializer
    {
        public static void ExtractMethod(Control control, string text)
        {
            control.Text = text;
        }
    }
}
