namespace a
{
    internal static class VectorConverter
    {
        /// <summary>
        /// Subscribes a handler to a check box's checked-state changes; repeated calls add it
        /// again.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.CheckBox control, System.EventHandler handler)
        {
            control.CheckedChanged += handler;
        }
    }
}
