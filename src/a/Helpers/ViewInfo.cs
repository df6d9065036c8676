namespace a
{
    internal static class ViewInfo
    {
        /// <summary>
        /// Begins batched initialization of a component; a matching EndInit call must follow.
        /// </summary>
        public static void ExtractMethod(System.ComponentModel.ISupportInitialize component)
        {
            component.BeginInit();
        }
    }
}
