namespace a
{
    internal static class Registry
    {
        /// <summary>
        /// Creates a string array of the given length with every element null.
        /// </summary>
        public static string[] ExtractMethod(int length)
        {
            return new string[length];
        }
    }
}
