/*
 * Subscribes a handler to a control's Click event; subscribing it twice makes it run twice.
 */
namespace a
{
    internal static class ContextOptions
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, System.EventHandler handler)
        {
            control.Click += handler;
        }
    }
}
