namespace a
{
    internal static class ServerLayout
    {
        /// <summary>
        /// Joins four strings in order; a null part counts as an empty one.
        /// </summary>
        public static string ExtractMethod(string a, string b, string c, string d)
        {
            return string.Concat(a, b, c, d);
        }
    }
}
