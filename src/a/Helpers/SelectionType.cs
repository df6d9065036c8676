namespace a
{
    internal static class SelectionType
    {
        /// <summary>
        /// Sets whether a tab control mirrors its layout when right-to-left is on.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.TabControl control, bool value)
        {
            control.RightToLeftLayout = value;
        }
    }
}
