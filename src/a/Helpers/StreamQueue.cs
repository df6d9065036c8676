namespace a
{
    internal static class StreamQueue
    {
        /// <summary>
        /// Creates a new label for the caller to place and configure.
        /// </summary>
        public static System.Windows.Forms.Label ExtractMethod()
        {
            return new System.Windows.Forms.Label();
        }
    }
}
