namespace a
{
    internal static class StoreSettings
    {
        /// <summary>
        /// Sets a control's position relative to its container's top-left corner.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Drawing.Point value)
        {
            control.Location = value;
        }
    }
}
