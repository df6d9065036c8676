namespace a
{
    /// <summary>
    /// Returns a time span's whole-days part; the ref parameter is only read.
    /// </summary>
    internal static class ReferenceLoader
    {
        public static int ExtractMethod(ref System.TimeSpan value)
        {
            return value.Days;
        }
    }
}
