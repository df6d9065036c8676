namespace a
{
    internal static class XmlFileTree
    {
        /// <summary>
        /// Parses a string into an int; text that is malformed or too large throws.
        /// </summary>
        public static int ExtractMethod(string value)
        {
            return int.Parse(value);
        }
    }
}
