/*
 * Creates a new, empty component container that holds components and disposes them.
 */
namespace a
{
    internal static class ComponentDesigner
    {
        public static System.ComponentModel.Container ExtractMethod()
        {
            return new System.ComponentModel.Container();
        }
    }
}
