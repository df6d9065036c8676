/*
 * Subscribes a handler to a background worker's DoWork event, whose handler runs on the worker
 * thread.
 */
namespace a
{
    internal static class CommandSite
    {
        public static void ExtractMethod(System.ComponentModel.BackgroundWorker control, System.ComponentModel.DoWorkEventHandler handler)
        {
            control.DoWork += handler;
        }
    }
}
