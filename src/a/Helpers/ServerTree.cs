namespace a
{
    internal static class ServerTree
    {
        /// <summary>
        /// Returns a date's ticks, counted in 100-nanosecond units since year one.
        /// </summary>
        public static long ExtractMethod(ref System.DateTime value)
        {
            return value.Ticks;
        }
    }
}
