namespace a
{
    internal static class XmlFileFactory
    {
        /// <summary>
        /// Creates a new group box for the caller to place and fill.
        /// </summary>
        public static System.Windows.Forms.GroupBox ExtractMethod()
        {
            return new System.Windows.Forms.GroupBox();
        }
    }
}
