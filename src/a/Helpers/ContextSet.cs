/*
 * Subscribes a handler to a background worker's RunWorkerCompleted event, which is raised when the
 * work completes, fails or is cancelled.
 */
namespace a
{
    internal static class ContextSet
    {
        public static void ExtractMethod(System.ComponentModel.BackgroundWorker control, System.ComponentModel.RunWorkerCompletedEventHandler handler)
        {
            control.RunWorkerCompleted += handler;
        }
    }
}
