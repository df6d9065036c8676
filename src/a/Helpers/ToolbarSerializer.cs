using System.Windows.Forms;

namespace a
{
    internal static class ToolbarSerializer
    {
        /// <summary>
        /// Sets which data source property supplies the text each combo box item shows.
        /// </summary>
        public static void ExtractMethod(ComboBox box, string member)
        {
            box.DisplayMember = member;
        }
    }
}
