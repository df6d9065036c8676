/*
 * Returns the Type object that a runtime type handle refers to.
 */
namespace a
{
    internal static class ContextManager
    {
        public static System.Type ExtractMethod(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }
    }
}
