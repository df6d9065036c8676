namespace a
{
    internal static class TextFileProvider
    {
        /// <summary>
        /// Joins every string of the array, in order, into one string.
        /// </summary>
        public static string ExtractMethod(string[] values)
        {
            return string.Concat(values);
        }
    }
}
