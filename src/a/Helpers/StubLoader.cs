namespace a
{
    internal static class StubLoader
    {
        /// <summary>
        /// Joins three strings in order; null parts count as empty, as ForEachEntry relies on.
        /// </summary>
        public static string ExtractMethod(string a, string b, string c)
        {
            return string.Concat(a, b, c);
        }
    }
}
