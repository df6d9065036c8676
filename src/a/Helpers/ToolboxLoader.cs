namespace a
{
    internal static class ToolboxLoader
    {
        /// <summary>
        /// Sets any control's position in its container's tab order.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.Control control, int value)
        {
            control.TabIndex = value;
        }
    }
}
