namespace a
{
    internal static class SolutionStack
    {
        /// <summary>
        /// Selects the tab at the given zero-based index of a tab control.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.TabControl control, int value)
        {
            control.SelectedIndex = value;
        }
    }
}
