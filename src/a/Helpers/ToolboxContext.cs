namespace a
{
    internal static class ToolboxContext
    {
        /// <summary>
        /// Sets whether a combo box lets users type freely or only pick items.
        /// </summary>
        public static void ExtractMethod(System.Windows.Forms.ComboBox control, System.Windows.Forms.ComboBoxStyle value)
        {
            control.DropDownStyle = value;
        }
    }
}
