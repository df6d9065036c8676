namespace a
{
    internal static class VectorLayout
    {
        /// <summary>
        /// Returns the system colour used for the text of selected items.
        /// </summary>
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.SystemColors.HighlightText;
        }
    }
}
