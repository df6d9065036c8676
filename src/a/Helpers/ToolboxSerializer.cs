using System.Windows.Forms;

namespace a
{
    /// <summary>
    /// Tells whether a check box is checked; the indeterminate state also counts as checked.
    /// </summary>
    internal static class ToolboxSerializer
    {
        public static bool ExtractMethod(CheckBox box)
        {
            return box.Checked;
        }
    }
}
