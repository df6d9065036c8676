namespace a
{
    internal static class XmlFileConverter
    {
        /// <summary>
        /// Subscribes a handler to a Windows Forms timer's ticks, which are raised on the UI
        /// thread.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.Timer control, System.EventHandler handler)
        {
            control.Tick += handler;
        }
    }
}
