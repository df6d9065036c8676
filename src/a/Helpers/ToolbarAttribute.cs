namespace a
{
    internal static class ToolbarAttribute
    {
        public static void ExtractMethod(System.Windows.Forms.TabPage control, System.Windows.Forms.Padding value)
        {
            // Sets the inner spacing between a tab page's edge and its contents.
            control.Padding = value;
        }
    }
}
