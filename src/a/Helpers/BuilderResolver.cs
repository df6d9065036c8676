/*
 * Sets a form's font, which child controls that have no font of their own inherit.
 */
namespace a
{
    internal static class BuilderResolver
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Drawing.Font value)
        {
            control.Font = value;
        }
    }
}
