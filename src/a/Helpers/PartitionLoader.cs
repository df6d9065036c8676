/*
 * Subscribes a handler to a combo box's selection changes; repeated calls add it again.
 */
namespace a
{
    internal static class PartitionLoader
    {
        public static void ExtractMethod(System.Windows.Forms.ComboBox control, System.EventHandler handler)
        {
            control.SelectedIndexChanged += handler;
        }
    }
}
