namespace a
{
    internal static class VectorTable
    {
        /// <summary>
        /// Returns the text a control shows; the Runs code reads every connection field through it.
        /// </summary>
        public static string ExtractMethod(System.Windows.Forms.Control control)
        {
            return control.Text;
        }
    }
}
