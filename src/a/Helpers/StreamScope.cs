namespace a
{
    internal static class StreamScope
    {
        /// <summary>
        /// Returns the text with any of the given characters removed from its end.
        /// </summary>
        public static string ExtractMethod(string text, char[] trimChars)
        {
            return text.TrimEnd(trimChars);
        }
    }
}
