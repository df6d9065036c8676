/*
 * Sets the dimensions the form was designed at, used for automatic scaling.
 */
namespace a
{
    internal static class PathProvider
    {
        public static void ExtractMethod(System.Windows.Forms.Form control, System.Drawing.SizeF value)
        {
            control.AutoScaleDimensions = value;
        }
    }
}
