namespace a
{
    internal static class StubProvider
    {
        /// <summary>
        /// Sets a control's width and height in pixels in one step.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.Control control, System.Drawing.Size value)
        {
            control.Size = value;
        }
    }
}
