namespace a
{
    internal static class SymbolConverter
    {
        /// <summary>
        /// Returns the named colour Lavender, a pale purple, for control backgrounds.
        /// </summary>
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.Color.Lavender;
        }
    }
}
