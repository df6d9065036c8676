namespace a
{
    internal static class StoreSet
    {
        /// <summary>
        /// Creates a background worker with default settings, cancellation support off until set.
        /// </summary>
        public static System.ComponentModel.BackgroundWorker ExtractMethod()
        {
            return new System.ComponentModel.BackgroundWorker();
        }
    }
}
