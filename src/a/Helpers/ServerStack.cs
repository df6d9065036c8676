namespace a
{
    internal static class ServerStack
    {
        /// <summary>
        /// Returns the named colour Honeydew, a pale green, for control backgrounds.
        /// </summary>
        public static System.Drawing.Color ExtractMethod()
        {
            return System.Drawing.Color.Honeydew;
        }
    }
}
