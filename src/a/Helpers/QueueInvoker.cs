/*
 * Adds all entries to a combo box's items in one call, in array order.
 */
namespace a
{
    internal static class QueueInvoker
    {
        public static void ExtractMethod(System.Windows.Forms.ComboBox.ObjectCollection items, object[] entries)
        {
            items.AddRange(entries);
        }
    }
}
