/*
 * Creates a resource manager that looks up resources for the given type.
 */
namespace a
{
    internal static class MemoryService
    {
        public static System.ComponentModel.ComponentResourceManager ExtractMethod(System.Type type)
        {
            return new System.ComponentModel.ComponentResourceManager(type);
        }
    }
}
