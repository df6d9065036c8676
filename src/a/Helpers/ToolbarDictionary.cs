namespace a
{
    internal static class ToolbarDictionary
    {
        /// <summary>
        /// Tells whether a character is a Unicode decimal digit, not only ASCII.
        /// </summary>
        public static bool ExtractMethod(char value)
        {
            return char.IsDigit(value);
        }
    }
}
