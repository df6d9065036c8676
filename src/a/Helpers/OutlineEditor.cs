/*
 * Reports whether a background worker is currently running an operation.
 */
using System.ComponentModel;

namespace a
{
    internal static class OutlineEditor
    {
        public static bool ExtractMethod(BackgroundWorker worker)
        {
            return worker.IsBusy;
        }
    }
}
