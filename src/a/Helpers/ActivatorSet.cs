/*
 * Subscribes a handler to a control's KeyPress event; subscribing the same handler twice makes it
 * run twice.
 */
namespace a
{
    internal static class ActivatorSet
    {
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Windows.Forms.KeyPressEventHandler handler)
        {
            control.KeyPress += handler;
        }
    }
}
