namespace a
{
    internal static class RegistryEventArgs
    {
        /// <summary>
        /// Returns the named colour WhiteSmoke, a very light grey, for control backgrounds.
        /// </summary>
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.Color.WhiteSmoke;
        }
    }
}
