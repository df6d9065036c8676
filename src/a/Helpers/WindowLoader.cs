namespace a
{
    internal static class WindowLoader
    {
        /// <summary>
        /// Creates an object array of the given length with every element null.
        /// </summary>
        public static object[] ExtractMethod(int length)
        {
            return new object[length];
        }
    }
}
