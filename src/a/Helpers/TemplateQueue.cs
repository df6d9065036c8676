namespace a
{
    internal static class TemplateQueue
    {
        /// <summary>
        /// Selects all of the text in a masked text box.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.MaskedTextBox box)
        {
            box.SelectAll();
        }
    }
}
