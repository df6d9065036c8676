/*
 * Returns the runtime type handle of the main form class MethodService.
 */
namespace a
{
    internal static class ReferenceEventArgs
    {
        public static System.RuntimeTypeHandle ExtractMethod()
        {
            return typeof(MethodService).TypeHandle;
        }
    }
}
