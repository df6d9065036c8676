/*
 * Exposes a combo box's live item collection, so additions show in the list.
 */
namespace a
{
    internal static class OutlineProvider
    {
        public static System.Windows.Forms.ComboBox.ObjectCollection ExtractMethod(System.Windows.Forms.ComboBox comboBox)
        {
            return comboBox.Items;
        }
    }
}
