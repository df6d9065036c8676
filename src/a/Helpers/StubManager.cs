namespace a
{
    internal static class StubManager
    {
        /// <summary>
        /// Creates a new progress bar for the caller to place and configure.
        /// </summary>
        public static System.Windows.Forms.ProgressBar ExtractMethod()
        {
            return new System.Windows.Forms.ProgressBar();
        }
    }
}
