namespace a
{
    internal static class TreeNodeDesigner
    {
        /// <summary>
        /// Reads a named object from form resources; an absent name gives null, not an exception.
        /// </summary>
        public static object ExtractMethod(System.ComponentModel.ComponentResourceManager resources, string name)
        {
            return resources.GetObject(name);
        }
    }
}
