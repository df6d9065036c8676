namespace a
{
    internal static class SolutionInfo
    {
        /// <summary>
        /// Returns the runtime type handle of DateTime for type-based lookups.
        /// </summary>
        public static System.RuntimeTypeHandle ExtractMethod()
        {
            return typeof(System.DateTime).TypeHandle;
        }
    }
}
