namespace a
{
    internal static class SelectionCollection
    {
        /// <summary>
        /// Subscribes a handler to the form's Load event, raised before it first shows.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.Form control, System.EventHandler handler)
        {
            control.Load += handler;
        }
    }
}
