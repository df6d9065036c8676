/*
 * Creates a new, unconfigured check-box column for a data grid view.
 */
using System.Windows.Forms;

namespace a
{
    internal static class AssistantToken
    {
        public static DataGridViewCheckBoxColumn ExtractMethod()
        {
            return new DataGridViewCheckBoxColumn();
        }
    }
}
