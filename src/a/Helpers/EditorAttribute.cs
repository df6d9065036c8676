/*
 * Tells a component that its batched initialization, which BeginInit started, is finished.
 */
namespace a
{
    internal static class EditorAttribute
    {
        public static void ExtractMethod(System.ComponentModel.ISupportInitialize component)
        {
            component.EndInit();
        }
    }
}
