namespace a
{
    internal static class ToolboxResolver
    {
        /// <summary>
        /// Returns the day of the month, 1 to 31, of a date.
        /// </summary>
        public static int ExtractMethod(ref System.DateTime value)
        {
            return value.Day;
        }
    }
}
