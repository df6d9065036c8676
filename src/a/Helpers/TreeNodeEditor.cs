namespace a
{
    internal static class TreeNodeEditor
    {
        /// <summary>
        /// Returns the system colour used to highlight selected items.
        /// </summary>
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.SystemColors.Highlight;
        }
    }
}
