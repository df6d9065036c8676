namespace a
{
    internal static class TextFileInfo
    {
        /// <summary>
        /// Returns the named colour Ivory, an off-white, for control backgrounds.
        /// </summary>
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.Color.Ivory;
        }
    }
}
